/*
 * Implements the user-service contract on the channel side by splitting each operation into a
 * Begin method and an End method that forward to the base channel's BeginInvoke and EndInvoke. A
 * Begin method copies its arguments into an object array in the contract's parameter order, names
 * the remote operation by a string, and returns the IAsyncResult that tracks the call. The
 * callback and asyncState are passed through untouched, so the caller's callback can use the state
 * to find its own context. The matching End method takes that IAsyncResult, passes an empty array
 * so no out or ref values are read back, and casts the returned object to the operation's reply
 * type. Almost every call sends the session token first; the keep-alive call sends nothing, and
 * the password-generation call sends a user name instead.
 */
namespace BelmeRa {
    public partial class UserServiceClient : System.ServiceModel.ClientBase<BelmeRa.IUserService>, BelmeRa.IUserService {
        private partial class UserServiceClientChannel : System.ServiceModel.ClientBase<BelmeRa.IUserService>.ChannelBase<BelmeRa.IUserService>, BelmeRa.IUserService {
            /// <summary>
            /// Starts the call whose reply is a single CContact. The token is the only argument, so
            /// the array has one slot. The returned IAsyncResult is what EndSELDAREX_GetMyUser must
            /// later receive.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyUser(string guidToken, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count. Any slot left unset
                // stays null and would go out as a null argument.
                object[] _args = new object[1];
                _args[0] = guidToken;
                // The string selects the remote operation and must match the contract's operation
                // name exactly. A typo here compiles, and the mistake only shows when the call
                // runs.
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Call this only with the IAsyncResult returned by BeginSELDAREX_GetMyUser. A fault or
            /// transport error raised by the service surfaces here as an exception, not in Begin.
            /// </summary>
            public SELDAREX_Database.CContact EndSELDAREX_GetMyUser(System.IAsyncResult result) {
                // Empty because nothing comes back through out or ref parameters. EndInvoke writes
                // such values into this array when an operation has them.
                object[] _args = new object[0];
                // The reference cast throws InvalidCastException if the deserialized reply is some
                // other type. A null reply passes through as null, so callers must check for it.
                SELDAREX_Database.CContact _result = ((SELDAREX_Database.CContact)(base.EndInvoke("SELDAREX_GetMyUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// This is the only call here with no arguments at all. The array is empty and only the
            /// callback and state travel with the request.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_KeepAlive(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_KeepAlive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the service's string unchanged. This method gives its contents no meaning
            /// and does no check on them.
            /// </summary>
            public string EndSELDAREX_KeepAlive(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_KeepAlive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Asks for application pages using only the token. The reply is one string rather than
            /// a typed collection, so any parsing falls to whoever calls the End method.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyApplicationPages(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyApplicationPages", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The string cast accepts null, so an absent reply reaches the caller as null, not as
            /// an empty string.
            /// </summary>
            public string EndSELDAREX_GetMyApplicationPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_GetMyApplicationPages", _args, result)));
                return _result;
            }

            /// <summary>
            /// Slot order is token, then the parameter collection. The collection reference itself
            /// goes into the array; no copy is made here.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetParametersForUser(string guidToken, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMiniParameter> miniParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = miniParameters;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetParametersForUser", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reply is a plain int rather than a CResult, so success or failure has to be read
            /// from the number itself.
            /// </summary>
            public int EndSELDAREX_SetParametersForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This is an unboxing cast, so the reply must be a boxed int. A null reply throws
                // NullReferenceException here instead of giving 0.
                int _result = ((int)(base.EndInvoke("SELDAREX_SetParametersForUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the token alone and expects a collection of CContactsList from the End method.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyContactsLists(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyContactsLists", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The generic type must match exactly. A reply deserialized as a List or array of the
            /// same items would fail this cast.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> EndSELDAREX_GetMyContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The returned collection is handed straight to the caller. An empty collection
                // and a null reply are two separate cases for the caller to handle.
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList>)(base.EndInvoke("SELDAREX_GetMyContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token-only request whose reply is a CContact collection. That is the same reply type
            /// used by the directory, contacts-list and bulk-assignment calls further down.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyPeople(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyPeople", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_GetMyPeople(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_GetMyPeople", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply items are CDirectory. Both directory queries below take a directory guid
            /// as their second argument.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyDirectories(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyDirectories", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Passes back a CDirectory collection with no filtering or ordering applied on this
            /// side.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectory> EndSELDAREX_GetMyDirectories(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectory> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectory>)(base.EndInvoke("SELDAREX_GetMyDirectories", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply is a collection of CCollaborationServer. This is a different item type
            /// from the CCollaborationInfos returned by GetCollaborationInfos.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyCollaborations(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyCollaborations", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> EndSELDAREX_GetMyCollaborations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer>)(base.EndInvoke("SELDAREX_GetMyCollaborations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token-only request. As with the keep-alive and page calls, the reply is a raw
            /// string.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetMyAlerter(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMyAlerter", _args, callback, asyncState);
                return _result;
            }

            public string EndSELDAREX_GetMyAlerter(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_GetMyAlerter", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply is a CProfile collection. SetActiveProfile and DeleteProfile refer to a
            /// profile by guid string, while SaveProfile sends the whole CProfile object.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetProfiles", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CProfile> EndSELDAREX_GetProfiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CProfile> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CProfile>)(base.EndInvoke("SELDAREX_GetProfiles", _args, result)));
                return _result;
            }

            /// <summary>
            /// Both arguments are strings, so swapping them still compiles. For example, token "T"
            /// and profile "P" must land as _args[0]="T" and _args[1]="P"; reversed, the service
            /// would get "P" as its token.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidProfile;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetActiveProfile", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the non-generic CResult, which has no payload type parameter, unlike the
            /// reply from SaveProfile.
            /// </summary>
            public SELDAREX_Database.CResult EndSELDAREX_SetActiveProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetActiveProfile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the complete CProfile object as the second argument, not just its guid.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveProfile(string guidToken, SELDAREX_Database.CProfile profile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = profile;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveProfile", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The object must be a CResult&lt;CProfile&gt;, or a type derived from it, or the cast
            /// throws InvalidCastException.
            /// </summary>
            public SELDAREX_Database.CResult<SELDAREX_Database.CProfile> EndSELDAREX_SaveProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CProfile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CProfile>)(base.EndInvoke("SELDAREX_SaveProfile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two-string shape as SetActiveProfile. Only the operation name decides whether
            /// the profile is activated or deleted.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidProfile;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteProfile", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is a plain CResult. Nothing is returned describing the removed profile.
            /// </summary>
            public SELDAREX_Database.CResult EndSELDAREX_DeleteProfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_DeleteProfile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a full CContact. The End method returns CResult&lt;CContact&gt; rather than a
            /// bare contact.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveContact(string guidToken, SELDAREX_Database.CContact contact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = contact;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveContact", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Cast target is the generic CResult over CContact. The outcome and the contact come
            /// back together in that one object.
            /// </summary>
            public SELDAREX_Database.CResult<SELDAREX_Database.CContact> EndSELDAREX_SaveContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CContact> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_SaveContact", _args, result)));
                return _result;
            }

            /// <summary>
            /// The contact is named by guid string in slot 1, and the token goes in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteContact(string guidToken, string guidContact, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidContact;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteContact", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the plain CResult from the delete operation without inspecting it.
            /// </summary>
            public SELDAREX_Database.CResult EndSELDAREX_DeleteContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_DeleteContact", _args, result)));
                return _result;
            }

            /// <summary>
            /// The directory guid goes in slot 1. The shape is identical to
            /// BeginSELDAREX_GetPeopleByDirectory.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetContactsByDirectory(string guidToken, string guidDirectory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidDirectory;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetContactsByDirectory", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Both this method and EndSELDAREX_GetPeopleByDirectory cast to the same collection
            /// type. Only the operation name string tells them apart, so a copy-paste slip there
            /// would go unnoticed by the compiler.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_GetContactsByDirectory(System.IAsyncResult result) {
                // Apart from the operation name string, this body matches the other
                // CContact-collection End methods.
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_GetContactsByDirectory", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as the contacts-by-directory call. Only the operation name sent to
            /// BeginInvoke differs.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetPeopleByDirectory(string guidToken, string guidDirectory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidDirectory;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetPeopleByDirectory", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_GetPeopleByDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_GetPeopleByDirectory", _args, result)));
                return _result;
            }

            /// <summary>
            /// The culture string is forwarded as given. No format check happens on this side, so a
            /// malformed value only gets noticed, if at all, by the service.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserCulture(string guidToken, string newCulture, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = newCulture;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserCulture", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetUserCulture(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetUserCulture", _args, result)));
                return _result;
            }

            /// <summary>
            /// All three arguments are strings, so their order is held only by array position.
            /// Token in slot 0, device number in slot 1 and password in slot 2 must match the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = deviceNumber;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserDevicePassword", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetUserDevicePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetUserDevicePassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the same three strings as SetUserDevicePassword, including one named
            /// newPassword. The reply wraps a CDeviceInfos in a CResult.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = deviceNumber;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetUserDevicePassword", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast requires a CResult&lt;CDeviceInfos&gt;. A reply of any other result type
            /// throws InvalidCastException.
            /// </summary>
            public SELDAREX_Database.CResult<SELDAREX_Database.CDeviceInfos> EndSELDAREX_GetUserDevicePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CDeviceInfos> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CDeviceInfos>)(base.EndInvoke("SELDAREX_GetUserDevicePassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// The result type comes from the RaldaNo namespace, unlike the other
            /// replies, which come from SELDAREX_Database.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetDevicePbxLink(string guidToken, System.AsyncCallback callback, object asyncState) {
                // Only the token is sent. Unlike the device-password calls, no device number goes
                // with this request.
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetDevicePbxLink", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast target must stay RaldaNo.CDevicePbxLink. Changing it to a
            /// same-named type from another namespace would throw at run time.
            /// </summary>
            public RaldaNo.CDevicePbxLink EndSELDAREX_GetDevicePbxLink(System.IAsyncResult result) {
                // No out values are expected, which matches every other End method in this class.
                object[] _args = new object[0];
                RaldaNo.CDevicePbxLink _result = ((RaldaNo.CDevicePbxLink)(base.EndInvoke("SELDAREX_GetDevicePbxLink", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two strings, token then new password. The password is placed in the array as given.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserPassword(string guidToken, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserPassword", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetUserPassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a user name in slot 0 instead of a session token, so this call does not depend
            /// on an existing session token.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GenerateUserPassword(string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = username;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GenerateUserPassword", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the plain CResult. Any generated password reaches the caller only if that
            /// result object carries it.
            /// </summary>
            public SELDAREX_Database.CResult EndSELDAREX_GenerateUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_GenerateUserPassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two-string pattern as SetUserPassword, but under a separate operation name for
            /// the voicemail password.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserVoicemailPassword(string guidToken, string newVoiceMailPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = newVoiceMailPassword;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserVoicemailPassword", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetUserVoicemailPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetUserVoicemailPassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// The presence is sent as a CPresenceInfo object in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserPresence(string guidToken, SELDAREX_Database.CPresenceInfo presence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = presence;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserPresence", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetUserPresence(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetUserPresence", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes a CContactPicture object, whereas BeginSELDAREX_SetUserPicture takes raw
            /// bytes. Both replies are strings.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserPicture2(string guidToken, SELDAREX_Database.CContactPicture picture, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = picture;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserPicture2", _args, callback, asyncState);
                return _result;
            }

            public string EndSELDAREX_SetUserPicture2(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_SetUserPicture2", _args, result)));
                return _result;
            }

            /// <summary>
            /// The picture is a byte array reference placed directly in slot 1, with no format
            /// argument, unlike the call to set a contact picture.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetUserPicture(string guidToken, byte[] picture, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = picture;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetUserPicture", _args, callback, asyncState);
                return _result;
            }

            public string EndSELDAREX_SetUserPicture(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_SetUserPicture", _args, result)));
                return _result;
            }

            /// <summary>
            /// Four slots: token, contact guid, picture bytes and a format string, in that order.
            /// The format is forwarded without any check.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetContactPicture(string guidToken, string guidContact, byte[] pictureData, string format, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = guidToken;
                _args[1] = guidContact;
                _args[2] = pictureData;
                _args[3] = format;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetContactPicture", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the string reply of the contact-picture upload unchanged.
            /// </summary>
            public string EndSELDAREX_SetContactPicture(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SELDAREX_SetContactPicture", _args, result)));
                return _result;
            }

            /// <summary>
            /// The person is named by guid in slot 1. The reply is a collection of CContactPicture.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetPictures(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidPerson;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetPictures", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The collection cast must match CContactPicture exactly, in the same way as the other
            /// collection replies.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactPicture> EndSELDAREX_GetPictures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactPicture> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactPicture>)(base.EndInvoke("SELDAREX_GetPictures", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a phone key for the person and returns CResult. SavePersonDefaultPhone sends a
            /// phone string instead and returns int.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetDefaultPhone(string guidToken, string guidPerson, string defaultPhoneKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidPerson;
                _args[2] = defaultPhoneKey;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetDefaultPhone", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetDefaultPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetDefaultPhone", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token-only request whose items are CCollaborationInfos, the same type that
            /// SetCollaborationInfos sends back.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetCollaborationInfos(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetCollaborationInfos", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationInfos> EndSELDAREX_GetCollaborationInfos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationInfos> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationInfos>)(base.EndInvoke("SELDAREX_GetCollaborationInfos", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends one CCollaborationInfos object, not a collection, even though the getter
            /// returns a collection.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetCollaborationInfos(string guidToken, SELDAREX_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = collaborationInfos;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetCollaborationInfos", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetCollaborationInfos(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetCollaborationInfos", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply is the CContactsList itself rather than a CResult, so a failure shows up
            /// as an exception or an unexpected value, not as a result code.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveContactsList(string guidToken, SELDAREX_Database.CContactsList contactsList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = contactsList;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveContactsList", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CContactsList EndSELDAREX_SaveContactsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CContactsList _result = ((SELDAREX_Database.CContactsList)(base.EndInvoke("SELDAREX_SaveContactsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Plural form: sends a whole collection and gets back a CContactsList collection from
            /// its End method.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SaveContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> contactsLists, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = contactsLists;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveContactsLists", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> EndSELDAREX_SaveContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList>)(base.EndInvoke("SELDAREX_SaveContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Lists are named only by guid strings. An empty collection is still sent as is, since
            /// nothing here checks its size.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_DeleteContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsContactsLists, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidsContactsLists;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteContactsLists", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_DeleteContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_DeleteContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Elements are sent in the collection's current order. This method does no sorting or
            /// removal of duplicates, so the caller must supply the order it wants.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetContactsListsPositions(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> orderedGuidsContactsLists, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = orderedGuidsContactsLists;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetContactsListsPositions", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_SetContactsListsPositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_SetContactsListsPositions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Token-only request returning CContactsList items, the same item type as
            /// GetMyContactsLists under a different operation.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetPublicContactsLists(string guidToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetPublicContactsLists", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> EndSELDAREX_GetPublicContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList>)(base.EndInvoke("SELDAREX_GetPublicContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// The contacts-list guid goes in slot 1. The reply is a CContact collection.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_GetPeopleByContactsList(string guidToken, string guidContactsList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = guidContactsList;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetPeopleByContactsList", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_GetPeopleByContactsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_GetPeopleByContactsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Slot order is list guid, then person guid. Both are strings, so reversing them
            /// compiles. The reply is a single CContact.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_AddPersonToContactsList(string guidToken, string guidContactsList, string guidPerson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidContactsList;
                _args[2] = guidPerson;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_AddPersonToContactsList", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CContact EndSELDAREX_AddPersonToContactsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CContact _result = ((SELDAREX_Database.CContact)(base.EndInvoke("SELDAREX_AddPersonToContactsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes a collection of list guids plus one person guid, in that order, and returns a
            /// single CContact.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetPersonContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, string guidPerson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidContactsLists;
                _args[2] = guidPerson;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetPersonContactsLists", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CContact EndSELDAREX_SetPersonContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CContact _result = ((SELDAREX_Database.CContact)(base.EndInvoke("SELDAREX_SetPersonContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Both collections are sent together. The lists come before the persons in the array,
            /// and the reply is a CContact collection.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SetPersonsContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidContactsLists;
                _args[2] = guidPersons;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SetPersonsContactsLists", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_SetPersonsContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_SetPersonsContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same argument and reply shape as SetPersonsContactsLists. Only the operation name
            /// distinguishes the two.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_AddPersonsInContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidContactsLists;
                _args[2] = guidPersons;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_AddPersonsInContactsLists", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> EndSELDAREX_AddPersonsInContactsLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact>)(base.EndInvoke("SELDAREX_AddPersonsInContactsLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// The argument order matches AddPersonToContactsList: token, then list guid, then
            /// person guid.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_RemovePersonFromContactsList(string guidToken, string guidContactsList, string guidPerson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidContactsList;
                _args[2] = guidPerson;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_RemovePersonFromContactsList", _args, callback, asyncState);
                return _result;
            }

            public int EndSELDAREX_RemovePersonFromContactsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing cast again. The reply must be a boxed int, and a null reply throws
                // NullReferenceException.
                int _result = ((int)(base.EndInvoke("SELDAREX_RemovePersonFromContactsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a phone string rather than a phone key. The reply is an int, not the CResult
            /// returned by SetDefaultPhone.
            /// </summary>
            public System.IAsyncResult BeginSELDAREX_SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = guidPerson;
                _args[2] = defaultPhone;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SavePersonDefaultPhone", _args, callback, asyncState);
                return _result;
            }

            public int EndSELDAREX_SavePersonDefaultPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                // As with the other int replies, the value is unboxed directly, and its meaning is
                // left to the caller.
                int _result = ((int)(base.EndInvoke("SELDAREX_SavePersonDefaultPhone", _args, result)));
                return _result;
            }
        }
    }
}
