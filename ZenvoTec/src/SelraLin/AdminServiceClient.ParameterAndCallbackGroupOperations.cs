#pragma warning disable 1591

namespace SelraLin {
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        /// <summary>
        /// Starts TWS_GetUser without blocking. Each delegate field for this operation is created
        /// only when it is still null and is reused on later calls, so repeated calls allocate only
        /// the argument array.
        /// </summary>
        public void TWS_GetUserAsync(string domainGuid, string userGuid, object userState) {
            if ((this.onBeginTWS_GetUserDelegate == null)) {
                this.onBeginTWS_GetUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUser);
            }
            if ((this.onEndTWS_GetUserDelegate == null)) {
                this.onEndTWS_GetUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUser);
            }
            if ((this.onTWS_GetUserCompletedDelegate == null)) {
                this.onTWS_GetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserCompleted);
            }
            // The array order, domainGuid then userGuid, must match the order OnBeginTWS_GetUser
            // expects. Both values are strings, so swapping them would compile and run but send
            // each value as the other parameter. userState is passed through untouched and comes
            // back as UserState on the completed event, which lets callers tell overlapping
            // replies apart.
            base.InvokeAsync(this.onBeginTWS_GetUserDelegate, new object[] {
                        domainGuid,
                        userGuid}, this.onEndTWS_GetUserDelegate, this.onTWS_GetUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface members can be reached only through an IAdminService reference, which
        /// is why the OnBegin and OnEnd handlers below cast this to the interface.
        /// EditorBrowsableState.Advanced hides the member from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_CheckUniqueUsername(string userGuid, string username, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy. When OnBeginTWS_CheckUniqueUsername calls this, the
            // callback is the one ClientBase supplies to drive its End step, so it must be passed
            // through unchanged.
            return base.Channel.BeginTWS_CheckUniqueUsername(userGuid, username, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A service fault or
        /// transport error is thrown from this call rather than returned inside the CResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<bool> IAdminService.EndTWS_CheckUniqueUsername(System.IAsyncResult result) {
            return base.Channel.EndTWS_CheckUniqueUsername(result);
        }
        
        /// <summary>
        /// Index 0 is userGuid and index 1 is username, the same order TWS_CheckUniqueUsernameAsync
        /// uses to build the array. Either cast throws InvalidCastException if a non-string value
        /// sits at that index; a null passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CheckUniqueUsername(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string username = ((string)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_CheckUniqueUsername(userGuid, username, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase expects results as an object array. Wrapping the single CResult&lt;bool&gt;
        /// places it at index 0 of the Results later handed to
        /// TWS_CheckUniqueUsernameCompletedEventArgs.
        /// </summary>
        private object[] OnEndTWS_CheckUniqueUsername(System.IAsyncResult result) {
            TWS_Database.CResult<bool> retVal = ((IAdminService)(this)).EndTWS_CheckUniqueUsername(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started, which is the UI
        /// thread if the call began there. With no subscriber the reply, including any error, is
        /// dropped without notice. If the End step threw, ClientBase catches the exception and
        /// delivers it in Error, so handlers must check Error before reading the result.
        /// </summary>
        private void OnTWS_CheckUniqueUsernameCompleted(object state) {
            if ((this.TWS_CheckUniqueUsernameCompleted != null)) {
                // The cast relies on ClientBase passing its InvokeAsyncCompletedEventArgs as the
                // state object, which is how InvokeAsync calls the SendOrPostCallback this method
                // is wrapped in.
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CheckUniqueUsernameCompleted(this, new TWS_CheckUniqueUsernameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Overlapping calls started through it cannot be
        /// told apart by UserState on the event.
        /// </summary>
        public void TWS_CheckUniqueUsernameAsync(string userGuid, string username) {
            this.TWS_CheckUniqueUsernameAsync(userGuid, username, null);
        }
        
        /// <summary>
        /// Uses the same lazy three-delegate setup as TWS_GetUserAsync. The array below carries
        /// userGuid, then username, in the order OnBeginTWS_CheckUniqueUsername reads them.
        /// </summary>
        public void TWS_CheckUniqueUsernameAsync(string userGuid, string username, object userState) {
            if ((this.onBeginTWS_CheckUniqueUsernameDelegate == null)) {
                this.onBeginTWS_CheckUniqueUsernameDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_CheckUniqueUsername);
            }
            if ((this.onEndTWS_CheckUniqueUsernameDelegate == null)) {
                this.onEndTWS_CheckUniqueUsernameDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_CheckUniqueUsername);
            }
            if ((this.onTWS_CheckUniqueUsernameCompletedDelegate == null)) {
                this.onTWS_CheckUniqueUsernameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CheckUniqueUsernameCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CheckUniqueUsernameDelegate, new object[] {
                        userGuid,
                        username}, this.onEndTWS_CheckUniqueUsernameDelegate, this.onTWS_CheckUniqueUsernameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three strings, callback and asyncState to the channel in the order the
        /// IAdminService signature declares: userGuid, domainGuid, number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_CheckUniqueDeviceNumber(string userGuid, string domainGuid, string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CheckUniqueDeviceNumber(userGuid, domainGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's CResult&lt;bool&gt; for the IAsyncResult from the matching Begin.
        /// Errors are thrown here, and OnEndTWS_CheckUniqueDeviceNumber lets ClientBase catch them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<bool> IAdminService.EndTWS_CheckUniqueDeviceNumber(System.IAsyncResult result) {
            return base.Channel.EndTWS_CheckUniqueDeviceNumber(result);
        }
        
        /// <summary>
        /// Example: TWS_CheckUniqueDeviceNumberAsync("u", "d", "42") packs {"u", "d", "42"}. These
        /// lines read index 0 as userGuid, 1 as domainGuid and 2 as number. All three are strings,
        /// so a reordering on either side would still compile but send values under the wrong
        /// names.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_CheckUniqueDeviceNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            string domainGuid = ((string)(inValues[1]));
            string number = ((string)(inValues[2]));
            return ((IAdminService)(this)).BeginTWS_CheckUniqueDeviceNumber(userGuid, domainGuid, number, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes nothing, since CResult&lt;bool&gt; is a reference type. The one-element array
        /// becomes the Results of the completed event.
        /// </summary>
        private object[] OnEndTWS_CheckUniqueDeviceNumber(System.IAsyncResult result) {
            TWS_Database.CResult<bool> retVal = ((IAdminService)(this)).EndTWS_CheckUniqueDeviceNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_CheckUniqueDeviceNumberCompleted only when a handler is attached. Cancelled
        /// and UserState are copied from ClientBase's args unchanged.
        /// </summary>
        private void OnTWS_CheckUniqueDeviceNumberCompleted(object state) {
            if ((this.TWS_CheckUniqueDeviceNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CheckUniqueDeviceNumberCompleted(this, new TWS_CheckUniqueDeviceNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void TWS_CheckUniqueDeviceNumberAsync(string userGuid, string domainGuid, string number) {
            this.TWS_CheckUniqueDeviceNumberAsync(userGuid, domainGuid, number, null);
        }
        
        /// <summary>
        /// Delegate fields are filled once and reused. Three strings are packed in the order the
        /// OnBegin handler unpacks them.
        /// </summary>
        public void TWS_CheckUniqueDeviceNumberAsync(string userGuid, string domainGuid, string number, object userState) {
            if ((this.onBeginTWS_CheckUniqueDeviceNumberDelegate == null)) {
                this.onBeginTWS_CheckUniqueDeviceNumberDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_CheckUniqueDeviceNumber);
            }
            if ((this.onEndTWS_CheckUniqueDeviceNumberDelegate == null)) {
                this.onEndTWS_CheckUniqueDeviceNumberDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_CheckUniqueDeviceNumber);
            }
            if ((this.onTWS_CheckUniqueDeviceNumberCompletedDelegate == null)) {
                this.onTWS_CheckUniqueDeviceNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CheckUniqueDeviceNumberCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CheckUniqueDeviceNumberDelegate, new object[] {
                        userGuid,
                        domainGuid,
                        number}, this.onEndTWS_CheckUniqueDeviceNumberDelegate, this.onTWS_CheckUniqueDeviceNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here parameterName comes first, ahead of userGuid and domainGuid, unlike the check
        /// operations above where userGuid leads. Keep this order in mind when adding arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetMiniParameter(string parameterName, string userGuid, string domainGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMiniParameter(parameterName, userGuid, domainGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CMiniParameter built from the reply, not wrapped in a CResult, so a
        /// service-side failure reaches the caller only as a thrown exception or as whatever the
        /// returned object carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CMiniParameter IAdminService.EndTWS_GetMiniParameter(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMiniParameter(result);
        }
        
        /// <summary>
        /// Reads parameterName from index 0, userGuid from 1 and domainGuid from 2, matching the
        /// packing in TWS_GetMiniParameterAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetMiniParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            string userGuid = ((string)(inValues[1]));
            string domainGuid = ((string)(inValues[2]));
            return ((IAdminService)(this)).BeginTWS_GetMiniParameter(parameterName, userGuid, domainGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CMiniParameter as the single element of the result array passed to the
        /// completed event args.
        /// </summary>
        private object[] OnEndTWS_GetMiniParameter(System.IAsyncResult result) {
            TWS_Database.CMiniParameter retVal = ((IAdminService)(this)).EndTWS_GetMiniParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other Completed handlers, a missing subscriber means the fetched parameter
        /// is discarded silently.
        /// </summary>
        private void OnTWS_GetMiniParameterCompleted(object state) {
            if ((this.TWS_GetMiniParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMiniParameterCompleted(this, new TWS_GetMiniParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_GetMiniParameterAsync(string parameterName, string userGuid, string domainGuid) {
            this.TWS_GetMiniParameterAsync(parameterName, userGuid, domainGuid, null);
        }
        
        /// <summary>
        /// Packs parameterName, userGuid and domainGuid in the order OnBeginTWS_GetMiniParameter
        /// expects, then starts the call through ClientBase.
        /// </summary>
        public void TWS_GetMiniParameterAsync(string parameterName, string userGuid, string domainGuid, object userState) {
            if ((this.onBeginTWS_GetMiniParameterDelegate == null)) {
                this.onBeginTWS_GetMiniParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetMiniParameter);
            }
            if ((this.onEndTWS_GetMiniParameterDelegate == null)) {
                this.onEndTWS_GetMiniParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetMiniParameter);
            }
            if ((this.onTWS_GetMiniParameterCompletedDelegate == null)) {
                this.onTWS_GetMiniParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMiniParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetMiniParameterDelegate, new object[] {
                        parameterName,
                        userGuid,
                        domainGuid}, this.onEndTWS_GetMiniParameterDelegate, this.onTWS_GetMiniParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// defaultValue is only forwarded to the service. Nothing in this client substitutes it for
        /// an empty or null reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetParameterValue(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetParameterValue(parameterName, defaultValue, guidUserOrDomain, appShortName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the plain string from the reply. There is no result wrapper, so errors surface
        /// only as exceptions from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IAdminService.EndTWS_GetParameterValue(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetParameterValue(result);
        }
        
        /// <summary>
        /// Four strings are unpacked by position: 0 parameterName, 1 defaultValue, 2
        /// guidUserOrDomain, 3 appShortName. Because every one is a string, the casts cannot catch
        /// a misordered array.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetParameterValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            string defaultValue = ((string)(inValues[1]));
            string guidUserOrDomain = ((string)(inValues[2]));
            string appShortName = ((string)(inValues[3]));
            return ((IAdminService)(this)).BeginTWS_GetParameterValue(parameterName, defaultValue, guidUserOrDomain, appShortName, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes Results[0] for TWS_GetParameterValueCompletedEventArgs. A null
        /// reply stays null there.
        /// </summary>
        private object[] OnEndTWS_GetParameterValue(System.IAsyncResult result) {
            string retVal = ((IAdminService)(this)).EndTWS_GetParameterValue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion args into the typed
        /// TWS_GetParameterValueCompletedEventArgs and raises the event if anyone listens.
        /// </summary>
        private void OnTWS_GetParameterValueCompleted(object state) {
            if ((this.TWS_GetParameterValueCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetParameterValueCompleted(this, new TWS_GetParameterValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TWS_GetParameterValueAsync(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName) {
            this.TWS_GetParameterValueAsync(parameterName, defaultValue, guidUserOrDomain, appShortName, null);
        }
        
        /// <summary>
        /// The array order must stay parameterName, defaultValue, guidUserOrDomain, appShortName to
        /// line up with the index reads in OnBeginTWS_GetParameterValue.
        /// </summary>
        public void TWS_GetParameterValueAsync(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName, object userState) {
            if ((this.onBeginTWS_GetParameterValueDelegate == null)) {
                this.onBeginTWS_GetParameterValueDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetParameterValue);
            }
            if ((this.onEndTWS_GetParameterValueDelegate == null)) {
                this.onEndTWS_GetParameterValueDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetParameterValue);
            }
            if ((this.onTWS_GetParameterValueCompletedDelegate == null)) {
                this.onTWS_GetParameterValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetParameterValueCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetParameterValueDelegate, new object[] {
                        parameterName,
                        defaultValue,
                        guidUserOrDomain,
                        appShortName}, this.onEndTWS_GetParameterValueDelegate, this.onTWS_GetParameterValueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a CMiniParameter object with the userGuid. The channel serializes it when this
        /// call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SetMiniParameter(string userGuid, TWS_Database.CMiniParameter miniParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetMiniParameter(userGuid, miniParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the non-generic CResult, unlike the check operations, which return
        /// CResult&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IAdminService.EndTWS_SetMiniParameter(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetMiniParameter(result);
        }
        
        /// <summary>
        /// Index 1 holds a CMiniParameter, not a string. That cast throws InvalidCastException if
        /// the array was built with another type at that position.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetMiniParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userGuid = ((string)(inValues[0]));
            TWS_Database.CMiniParameter miniParameter = ((TWS_Database.CMiniParameter)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_SetMiniParameter(userGuid, miniParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CResult as the one element of the completed event's Results.
        /// </summary>
        private object[] OnEndTWS_SetMiniParameter(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IAdminService)(this)).EndTWS_SetMiniParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires TWS_SetMiniParameterCompleted on the captured context only when a handler is
        /// attached.
        /// </summary>
        private void OnTWS_SetMiniParameterCompleted(object state) {
            if ((this.TWS_SetMiniParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetMiniParameterCompleted(this, new TWS_SetMiniParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_SetMiniParameterAsync(string userGuid, TWS_Database.CMiniParameter miniParameter) {
            this.TWS_SetMiniParameterAsync(userGuid, miniParameter, null);
        }
        
        /// <summary>
        /// Packs userGuid then miniParameter, the order OnBeginTWS_SetMiniParameter reads them
        /// back.
        /// </summary>
        public void TWS_SetMiniParameterAsync(string userGuid, TWS_Database.CMiniParameter miniParameter, object userState) {
            if ((this.onBeginTWS_SetMiniParameterDelegate == null)) {
                this.onBeginTWS_SetMiniParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SetMiniParameter);
            }
            if ((this.onEndTWS_SetMiniParameterDelegate == null)) {
                this.onEndTWS_SetMiniParameterDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SetMiniParameter);
            }
            if ((this.onTWS_SetMiniParameterCompletedDelegate == null)) {
                this.onTWS_SetMiniParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetMiniParameterCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetMiniParameterDelegate, new object[] {
                        userGuid,
                        miniParameter}, this.onEndTWS_SetMiniParameterDelegate, this.onTWS_SetMiniParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the identifiers as an ObservableCollection&lt;string&gt;, the collection type the
        /// service contract uses for this list, and forwards it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteBotsGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteBotsGroups(guidsBotsGroups, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service for this delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteBotsGroups(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteBotsGroups(result);
        }
        
        /// <summary>
        /// The whole collection travels as index 0 of the argument array and is cast back to
        /// ObservableCollection&lt;string&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteBotsGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteBotsGroups(guidsBotsGroups, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the object array so ClientBase can carry it to the
        /// completed event.
        /// </summary>
        private object[] OnEndTWS_DeleteBotsGroups(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteBotsGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the call faults, the exception arrives in Error and handlers must not rely on the
        /// numeric result.
        /// </summary>
        private void OnTWS_DeleteBotsGroupsCompleted(object state) {
            if ((this.TWS_DeleteBotsGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteBotsGroupsCompleted(this, new TWS_DeleteBotsGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_DeleteBotsGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups) {
            this.TWS_DeleteBotsGroupsAsync(guidsBotsGroups, null);
        }
        
        /// <summary>
        /// The single collection argument is the only element of the array handed to InvokeAsync.
        /// </summary>
        public void TWS_DeleteBotsGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsBotsGroups, object userState) {
            if ((this.onBeginTWS_DeleteBotsGroupsDelegate == null)) {
                this.onBeginTWS_DeleteBotsGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteBotsGroups);
            }
            if ((this.onEndTWS_DeleteBotsGroupsDelegate == null)) {
                this.onEndTWS_DeleteBotsGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteBotsGroups);
            }
            if ((this.onTWS_DeleteBotsGroupsCompletedDelegate == null)) {
                this.onTWS_DeleteBotsGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteBotsGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteBotsGroupsDelegate, new object[] {
                        guidsBotsGroups}, this.onEndTWS_DeleteBotsGroupsDelegate, this.onTWS_DeleteBotsGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards guidDomain, callback and asyncState unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetCallbackGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetCallbackGroupsByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection built from the reply as an
        /// ObservableCollection&lt;CCallbackGroup&gt;, which can be bound directly to UI lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCallbackGroup> IAdminService.EndTWS_GetCallbackGroupsByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetCallbackGroupsByDomain(result);
        }
        
        /// <summary>
        /// Reads guidDomain back from index 0, the only element TWS_GetCallbackGroupsByDomainAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetCallbackGroupsByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetCallbackGroupsByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as Results[0] for the completed event args.
        /// </summary>
        private object[] OnEndTWS_GetCallbackGroupsByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CCallbackGroup> retVal = ((IAdminService)(this)).EndTWS_GetCallbackGroupsByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the collection on the captured synchronization context, so handlers started
        /// from a UI thread can update bound lists without marshalling.
        /// </summary>
        private void OnTWS_GetCallbackGroupsByDomainCompleted(object state) {
            if ((this.TWS_GetCallbackGroupsByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetCallbackGroupsByDomainCompleted(this, new TWS_GetCallbackGroupsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_GetCallbackGroupsByDomainAsync(string guidDomain) {
            this.TWS_GetCallbackGroupsByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, with one argument in the array.
        /// </summary>
        public void TWS_GetCallbackGroupsByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetCallbackGroupsByDomainDelegate == null)) {
                this.onBeginTWS_GetCallbackGroupsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetCallbackGroupsByDomain);
            }
            if ((this.onEndTWS_GetCallbackGroupsByDomainDelegate == null)) {
                this.onEndTWS_GetCallbackGroupsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetCallbackGroupsByDomain);
            }
            if ((this.onTWS_GetCallbackGroupsByDomainCompletedDelegate == null)) {
                this.onTWS_GetCallbackGroupsByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetCallbackGroupsByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetCallbackGroupsByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetCallbackGroupsByDomainDelegate, this.onTWS_GetCallbackGroupsByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a CCallbackGroup and gets a CCallbackGroup back. The result is deserialized from
        /// the reply, so it is a separate object from callbackGroup, and any values set by the
        /// reply appear only on the returned instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveCallbackGroup(TWS_Database.CCallbackGroup callbackGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveCallbackGroup(callbackGroup, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized CCallbackGroup from the matching Begin's IAsyncResult; errors
        /// are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CCallbackGroup IAdminService.EndTWS_SaveCallbackGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveCallbackGroup(result);
        }
        
        /// <summary>
        /// Index 0 must hold a CCallbackGroup, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveCallbackGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CCallbackGroup callbackGroup = ((TWS_Database.CCallbackGroup)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveCallbackGroup(callbackGroup, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned group as the single element of Results.
        /// </summary>
        private object[] OnEndTWS_SaveCallbackGroup(System.IAsyncResult result) {
            TWS_Database.CCallbackGroup retVal = ((IAdminService)(this)).EndTWS_SaveCallbackGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SaveCallbackGroupCompleted with the returned group only when a handler is
        /// attached.
        /// </summary>
        private void OnTWS_SaveCallbackGroupCompleted(object state) {
            if ((this.TWS_SaveCallbackGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveCallbackGroupCompleted(this, new TWS_SaveCallbackGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_SaveCallbackGroupAsync(TWS_Database.CCallbackGroup callbackGroup) {
            this.TWS_SaveCallbackGroupAsync(callbackGroup, null);
        }
        
        /// <summary>
        /// Packs the group as the sole argument and starts the call through ClientBase.
        /// </summary>
        public void TWS_SaveCallbackGroupAsync(TWS_Database.CCallbackGroup callbackGroup, object userState) {
            if ((this.onBeginTWS_SaveCallbackGroupDelegate == null)) {
                this.onBeginTWS_SaveCallbackGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveCallbackGroup);
            }
            if ((this.onEndTWS_SaveCallbackGroupDelegate == null)) {
                this.onEndTWS_SaveCallbackGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveCallbackGroup);
            }
            if ((this.onTWS_SaveCallbackGroupCompletedDelegate == null)) {
                this.onTWS_SaveCallbackGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveCallbackGroupCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveCallbackGroupDelegate, new object[] {
                        callbackGroup}, this.onEndTWS_SaveCallbackGroupDelegate, this.onTWS_SaveCallbackGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors TWS_DeleteBotsGroups: the identifiers go to the channel as an
        /// ObservableCollection&lt;string&gt;, and an int comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteCallbackGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteCallbackGroups(guidsCallbackGroups, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service for this delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteCallbackGroups(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteCallbackGroups(result);
        }
        
        /// <summary>
        /// Casts index 0 back to ObservableCollection&lt;string&gt;. Any other type at that index
        /// throws.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteCallbackGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteCallbackGroups(guidsCallbackGroups, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array.
        /// </summary>
        private object[] OnEndTWS_DeleteCallbackGroups(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteCallbackGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As elsewhere, with no subscriber the outcome and any error are dropped.
        /// </summary>
        private void OnTWS_DeleteCallbackGroupsCompleted(object state) {
            if ((this.TWS_DeleteCallbackGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteCallbackGroupsCompleted(this, new TWS_DeleteCallbackGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TWS_DeleteCallbackGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups) {
            this.TWS_DeleteCallbackGroupsAsync(guidsCallbackGroups, null);
        }
        
        /// <summary>
        /// Creates the three delegate fields on first use, then sends the collection as the only
        /// array element.
        /// </summary>
        public void TWS_DeleteCallbackGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCallbackGroups, object userState) {
            if ((this.onBeginTWS_DeleteCallbackGroupsDelegate == null)) {
                this.onBeginTWS_DeleteCallbackGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteCallbackGroups);
            }
            if ((this.onEndTWS_DeleteCallbackGroupsDelegate == null)) {
                this.onEndTWS_DeleteCallbackGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteCallbackGroups);
            }
            if ((this.onTWS_DeleteCallbackGroupsCompletedDelegate == null)) {
                this.onTWS_DeleteCallbackGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteCallbackGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteCallbackGroupsDelegate, new object[] {
                        guidsCallbackGroups}, this.onEndTWS_DeleteCallbackGroupsDelegate, this.onTWS_DeleteCallbackGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards guidDomain, callback and asyncState unchanged to the channel. The returned
        /// IAsyncResult must later be passed to the matching End member to obtain the reply or have
        /// its error thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetCollaborationServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetCollaborationServersByDomain(guidDomain, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
