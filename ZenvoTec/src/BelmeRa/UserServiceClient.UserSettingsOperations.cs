/*
 * Exposes user-settings and directory operations of a remote service as event-based asynchronous
 * calls, built on the Begin/End pairs of the WCF channel. Each operation runs through the same
 * chain. A public ...Async method caches three delegates and passes the packed arguments to
 * ClientBase.InvokeAsync. InvokeAsync calls the private OnBegin method, which unpacks the object
 * array and calls the explicit IUserService Begin method that forwards to base.Channel. When the
 * call finishes, OnEnd calls the matching End method and wraps its return value in a one-element
 * array, and the OnCompleted method is then posted back to raise the operation's Completed event.
 * The order in which each ...Async method packs its arguments must match the indexes its OnBegin
 * method reads.
 */
namespace BelmeRa {
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using System;
    using System.ComponentModel;

    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        /// <summary>
        /// Starts the contacts-by-directory call without blocking. guidToken goes at index 0 and
        /// guidDirectory at index 1 of the packed array. userState is carried through unchanged and
        /// comes back as UserState on the completion arguments, so a caller with several calls in
        /// flight can tell them apart.
        /// </summary>
        public void TWS_GetContactsByDirectoryAsync(string guidToken, string guidDirectory, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client reuse the same delegate instances instead of
            // allocating new ones.
            if ((this.onBeginTWS_GetContactsByDirectoryDelegate == null)) {
                this.onBeginTWS_GetContactsByDirectoryDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetContactsByDirectory);
            }
            // The End delegate runs when the channel signals completion, and it turns the typed
            // result into the object array that InvokeAsync expects.
            if ((this.onEndTWS_GetContactsByDirectoryDelegate == null)) {
                this.onEndTWS_GetContactsByDirectoryDelegate = new EndOperationDelegate(this.OnEndTWS_GetContactsByDirectory);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context that was current when the call started, such as a UI
            // thread.
            if ((this.onTWS_GetContactsByDirectoryCompletedDelegate == null)) {
                this.onTWS_GetContactsByDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetContactsByDirectoryCompleted);
            }
            // InvokeAsync calls the Begin delegate with the packed array, calls the End delegate
            // when the operation completes, and then posts the completion callback with an
            // InvokeAsyncCompletedEventArgs that holds the results, any error, the cancelled flag
            // and userState.
            base.InvokeAsync(this.onBeginTWS_GetContactsByDirectoryDelegate, new object[] {
                        guidToken,
                        guidDirectory}, this.onEndTWS_GetContactsByDirectoryDelegate, this.onTWS_GetContactsByDirectoryCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the people-by-directory operation, implemented explicitly, so it can be
        /// reached only through an IUserService reference. It adds no logic of its own: the token
        /// and directory strings, the callback and the state object go to the channel proxy
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetPeopleByDirectory(string guidToken, string guidDirectory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetPeopleByDirectory(guidToken, guidDirectory, callback, asyncState);
        }

        /// <summary>
        /// End half of the people-by-directory operation. It must receive the IAsyncResult returned
        /// by the matching Begin call, and any error from the remote call surfaces here as an
        /// exception rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> IUserService.EndTWS_GetPeopleByDirectory(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetPeopleByDirectory(result);
        }

        /// <summary>
        /// Reverses the packing done in TWS_GetPeopleByDirectoryAsync: index 0 is the token and
        /// index 1 is the directory. A null entry passes through the string cast as null, while an
        /// entry of another type would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetPeopleByDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidDirectory = ((string)(inValues[1]));
            // The cast to IUserService is required because the Begin method is an explicit
            // interface implementation and cannot be called as an ordinary member of this class.
            return ((IUserService)(this)).BeginTWS_GetPeopleByDirectory(guidToken, guidDirectory, callback, asyncState);
        }

        /// <summary>
        /// Wraps the typed collection in a one-element array; index 0 is the only slot, and this
        /// array reaches the completion callback as e.Results.
        /// </summary>
        private object[] OnEndTWS_GetPeopleByDirectory(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> retVal = ((IUserService)(this)).EndTWS_GetPeopleByDirectory(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when the call started. If nothing has subscribed to
        /// TWS_GetPeopleByDirectoryCompleted, the result is discarded and nothing else happens.
        /// </summary>
        private void OnTWS_GetPeopleByDirectoryCompleted(object state) {
            if ((this.TWS_GetPeopleByDirectoryCompleted != null)) {
                // The state passed to this callback is the InvokeAsyncCompletedEventArgs built by
                // InvokeAsync, so the cast matches what ClientBase supplies for this delegate.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw results, error, cancelled flag and user state into the
                // operation-specific argument type, which gives subscribers a typed view of the
                // same data.
                this.TWS_GetPeopleByDirectoryCompleted(this, new TWS_GetPeopleByDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the completion arguments carry no
        /// caller state.
        /// </summary>
        public void TWS_GetPeopleByDirectoryAsync(string guidToken, string guidDirectory) {
            this.TWS_GetPeopleByDirectoryAsync(guidToken, guidDirectory, null);
        }

        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the contacts call above, with the token
        /// at index 0 and the directory at index 1.
        /// </summary>
        public void TWS_GetPeopleByDirectoryAsync(string guidToken, string guidDirectory, object userState) {
            if ((this.onBeginTWS_GetPeopleByDirectoryDelegate == null)) {
                this.onBeginTWS_GetPeopleByDirectoryDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetPeopleByDirectory);
            }
            if ((this.onEndTWS_GetPeopleByDirectoryDelegate == null)) {
                this.onEndTWS_GetPeopleByDirectoryDelegate = new EndOperationDelegate(this.OnEndTWS_GetPeopleByDirectory);
            }
            if ((this.onTWS_GetPeopleByDirectoryCompletedDelegate == null)) {
                this.onTWS_GetPeopleByDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetPeopleByDirectoryCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetPeopleByDirectoryDelegate, new object[] {
                        guidToken,
                        guidDirectory}, this.onEndTWS_GetPeopleByDirectoryDelegate, this.onTWS_GetPeopleByDirectoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of setting the user's culture. The newCulture string is sent as given, and
        /// this client checks neither its format nor whether it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserCulture(string guidToken, string newCulture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserCulture(guidToken, newCulture, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's CResult for the culture change, and any transport or service
        /// failure is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SetUserCulture(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserCulture(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 is the new culture, matching the packing order in
        /// TWS_SetUserCultureAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserCulture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string newCulture = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SetUserCulture(guidToken, newCulture, callback, asyncState);
        }

        /// <summary>
        /// The CResult is boxed into a one-element array so that InvokeAsync can treat every
        /// operation's result the same way.
        /// </summary>
        private object[] OnEndTWS_SetUserCulture(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SetUserCulture(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_SetUserCultureCompleted only when at least one handler is attached.
        /// </summary>
        private void OnTWS_SetUserCultureCompleted(object state) {
            if ((this.TWS_SetUserCultureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserCultureCompleted(this, new TWS_SetUserCultureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, which forwards null as userState.
        /// </summary>
        public void TWS_SetUserCultureAsync(string guidToken, string newCulture) {
            this.TWS_SetUserCultureAsync(guidToken, newCulture, null);
        }

        /// <summary>
        /// Packs token and culture in that order. Reordering them here without changing
        /// OnBeginTWS_SetUserCulture would send the two values to the service swapped.
        /// </summary>
        public void TWS_SetUserCultureAsync(string guidToken, string newCulture, object userState) {
            if ((this.onBeginTWS_SetUserCultureDelegate == null)) {
                this.onBeginTWS_SetUserCultureDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserCulture);
            }
            if ((this.onEndTWS_SetUserCultureDelegate == null)) {
                this.onEndTWS_SetUserCultureDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserCulture);
            }
            if ((this.onTWS_SetUserCultureCompletedDelegate == null)) {
                this.onTWS_SetUserCultureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserCultureCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetUserCultureDelegate, new object[] {
                        guidToken,
                        newCulture}, this.onEndTWS_SetUserCultureDelegate, this.onTWS_SetUserCultureCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of setting a device password, taking three strings in the order token, device
        /// number, new password, plus callback and state, all forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserDevicePassword(guidToken, deviceNumber, newPassword, callback, asyncState);
        }

        /// <summary>
        /// End half, which returns the CResult reported by the service for the device password
        /// change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SetUserDevicePassword(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserDevicePassword(result);
        }

        /// <summary>
        /// Reads three positions, 0 to 2, so the packed array must contain at least three elements
        /// in the order used by TWS_SetUserDevicePasswordAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserDevicePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string deviceNumber = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginTWS_SetUserDevicePassword(guidToken, deviceNumber, newPassword, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult at index 0 of the returned array.
        /// </summary>
        private object[] OnEndTWS_SetUserDevicePassword(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SetUserDevicePassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed completion arguments only when a subscriber exists, then raises the
        /// event on the posted context.
        /// </summary>
        private void OnTWS_SetUserDevicePasswordCompleted(object state) {
            if ((this.TWS_SetUserDevicePasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserDevicePasswordCompleted(this, new TWS_SetUserDevicePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_SetUserDevicePasswordAsync(string guidToken, string deviceNumber, string newPassword) {
            this.TWS_SetUserDevicePasswordAsync(guidToken, deviceNumber, newPassword, null);
        }

        /// <summary>
        /// Packs the token, the device number and the new password at indexes 0, 1 and 2.
        /// </summary>
        public void TWS_SetUserDevicePasswordAsync(string guidToken, string deviceNumber, string newPassword, object userState) {
            if ((this.onBeginTWS_SetUserDevicePasswordDelegate == null)) {
                this.onBeginTWS_SetUserDevicePasswordDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserDevicePassword);
            }
            if ((this.onEndTWS_SetUserDevicePasswordDelegate == null)) {
                this.onEndTWS_SetUserDevicePasswordDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserDevicePassword);
            }
            if ((this.onTWS_SetUserDevicePasswordCompletedDelegate == null)) {
                this.onTWS_SetUserDevicePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserDevicePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetUserDevicePasswordDelegate, new object[] {
                        guidToken,
                        deviceNumber,
                        newPassword}, this.onEndTWS_SetUserDevicePasswordDelegate, this.onTWS_SetUserDevicePasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the device password query. It takes the same three strings in the same
        /// order as the set operation and forwards them unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetUserDevicePassword(string guidToken, string deviceNumber, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUserDevicePassword(guidToken, deviceNumber, newPassword, callback, asyncState);
        }

        /// <summary>
        /// Unlike the set operation, the End half returns a generic CResult carrying CDeviceInfos,
        /// so the caller receives data along with the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CDeviceInfos> IUserService.EndTWS_GetUserDevicePassword(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUserDevicePassword(result);
        }

        /// <summary>
        /// Indexes 0 to 2 map to token, device number and the third string, in the same order
        /// TWS_GetUserDevicePasswordAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUserDevicePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string deviceNumber = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginTWS_GetUserDevicePassword(guidToken, deviceNumber, newPassword, callback, asyncState);
        }

        /// <summary>
        /// The generic result object goes at index 0 of a one-element array, in the same way as the
        /// non-generic CResult operations.
        /// </summary>
        private object[] OnEndTWS_GetUserDevicePassword(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CDeviceInfos> retVal = ((IUserService)(this)).EndTWS_GetUserDevicePassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_GetUserDevicePasswordCompleted with the typed arguments only when a handler
        /// is attached.
        /// </summary>
        private void OnTWS_GetUserDevicePasswordCompleted(object state) {
            if ((this.TWS_GetUserDevicePasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserDevicePasswordCompleted(this, new TWS_GetUserDevicePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_GetUserDevicePasswordAsync(string guidToken, string deviceNumber, string newPassword) {
            this.TWS_GetUserDevicePasswordAsync(guidToken, deviceNumber, newPassword, null);
        }

        /// <summary>
        /// Packs three values, so OnBeginTWS_GetUserDevicePassword reads three positions from the
        /// array.
        /// </summary>
        public void TWS_GetUserDevicePasswordAsync(string guidToken, string deviceNumber, string newPassword, object userState) {
            if ((this.onBeginTWS_GetUserDevicePasswordDelegate == null)) {
                this.onBeginTWS_GetUserDevicePasswordDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetUserDevicePassword);
            }
            if ((this.onEndTWS_GetUserDevicePasswordDelegate == null)) {
                this.onEndTWS_GetUserDevicePasswordDelegate = new EndOperationDelegate(this.OnEndTWS_GetUserDevicePassword);
            }
            if ((this.onTWS_GetUserDevicePasswordCompletedDelegate == null)) {
                this.onTWS_GetUserDevicePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserDevicePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUserDevicePasswordDelegate, new object[] {
                        guidToken,
                        deviceNumber,
                        newPassword}, this.onEndTWS_GetUserDevicePasswordDelegate, this.onTWS_GetUserDevicePasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the device-to-PBX link query. Its only argument is the token, which goes
        /// to the channel together with callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetDevicePbxLink(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDevicePbxLink(guidToken, callback, asyncState);
        }

        /// <summary>
        /// Returns the CDevicePbxLink produced by the service, and any failure of the remote call
        /// is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CDevicePbxLink IUserService.EndTWS_GetDevicePbxLink(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDevicePbxLink(result);
        }

        /// <summary>
        /// Only index 0 is read because TWS_GetDevicePbxLinkAsync packs a single-element array.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDevicePbxLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GetDevicePbxLink(guidToken, callback, asyncState);
        }

        /// <summary>
        /// Wraps the link object at index 0 for the completion arguments.
        /// </summary>
        private object[] OnEndTWS_GetDevicePbxLink(System.IAsyncResult result) {
            CDevicePbxLink retVal = ((IUserService)(this)).EndTWS_GetDevicePbxLink(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skips creating the arguments when no handler is attached to
        /// TWS_GetDevicePbxLinkCompleted.
        /// </summary>
        private void OnTWS_GetDevicePbxLinkCompleted(object state) {
            if ((this.TWS_GetDevicePbxLinkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDevicePbxLinkCompleted(this, new TWS_GetDevicePbxLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_GetDevicePbxLinkAsync(string guidToken) {
            this.TWS_GetDevicePbxLinkAsync(guidToken, null);
        }

        /// <summary>
        /// Packs just the token and runs the same lazy-delegate and InvokeAsync sequence used by
        /// every operation in this class.
        /// </summary>
        public void TWS_GetDevicePbxLinkAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetDevicePbxLinkDelegate == null)) {
                this.onBeginTWS_GetDevicePbxLinkDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDevicePbxLink);
            }
            if ((this.onEndTWS_GetDevicePbxLinkDelegate == null)) {
                this.onEndTWS_GetDevicePbxLinkDelegate = new EndOperationDelegate(this.OnEndTWS_GetDevicePbxLink);
            }
            if ((this.onTWS_GetDevicePbxLinkCompletedDelegate == null)) {
                this.onTWS_GetDevicePbxLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicePbxLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDevicePbxLinkDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetDevicePbxLinkDelegate, this.onTWS_GetDevicePbxLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of changing the user's own password, taking the token and the new password,
        /// which are forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserPassword(string guidToken, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserPassword(guidToken, newPassword, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's CResult for the password change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SetUserPassword(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserPassword(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 is the new password, in the order used by
        /// TWS_SetUserPasswordAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SetUserPassword(guidToken, newPassword, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult in the one-element result array.
        /// </summary>
        private object[] OnEndTWS_SetUserPassword(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SetUserPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_SetUserPasswordCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_SetUserPasswordCompleted(object state) {
            if ((this.TWS_SetUserPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserPasswordCompleted(this, new TWS_SetUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_SetUserPasswordAsync(string guidToken, string newPassword) {
            this.TWS_SetUserPasswordAsync(guidToken, newPassword, null);
        }

        /// <summary>
        /// Packs the token at index 0 and the new password at index 1.
        /// </summary>
        public void TWS_SetUserPasswordAsync(string guidToken, string newPassword, object userState) {
            if ((this.onBeginTWS_SetUserPasswordDelegate == null)) {
                this.onBeginTWS_SetUserPasswordDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserPassword);
            }
            if ((this.onEndTWS_SetUserPasswordDelegate == null)) {
                this.onEndTWS_SetUserPasswordDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserPassword);
            }
            if ((this.onTWS_SetUserPasswordCompletedDelegate == null)) {
                this.onTWS_SetUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetUserPasswordDelegate, new object[] {
                        guidToken,
                        newPassword}, this.onEndTWS_SetUserPasswordDelegate, this.onTWS_SetUserPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of password generation. Of the operations shown with Begin methods, this is
        /// the only one whose first argument is a username rather than a guidToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GenerateUserPassword(string username, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GenerateUserPassword(username, callback, asyncState);
        }

        /// <summary>
        /// Returns the CResult reported for the generation request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_GenerateUserPassword(System.IAsyncResult result) {
            return base.Channel.EndTWS_GenerateUserPassword(result);
        }

        /// <summary>
        /// Reads the single username entry at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GenerateUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GenerateUserPassword(username, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult in the one-element result array.
        /// </summary>
        private object[] OnEndTWS_GenerateUserPassword(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_GenerateUserPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_GenerateUserPasswordCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_GenerateUserPasswordCompleted(object state) {
            if ((this.TWS_GenerateUserPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GenerateUserPasswordCompleted(this, new TWS_GenerateUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_GenerateUserPasswordAsync(string username) {
            this.TWS_GenerateUserPasswordAsync(username, null);
        }

        /// <summary>
        /// Packs the username alone, and this single element is the only one
        /// OnBeginTWS_GenerateUserPassword reads.
        /// </summary>
        public void TWS_GenerateUserPasswordAsync(string username, object userState) {
            if ((this.onBeginTWS_GenerateUserPasswordDelegate == null)) {
                this.onBeginTWS_GenerateUserPasswordDelegate = new BeginOperationDelegate(this.OnBeginTWS_GenerateUserPassword);
            }
            if ((this.onEndTWS_GenerateUserPasswordDelegate == null)) {
                this.onEndTWS_GenerateUserPasswordDelegate = new EndOperationDelegate(this.OnEndTWS_GenerateUserPassword);
            }
            if ((this.onTWS_GenerateUserPasswordCompletedDelegate == null)) {
                this.onTWS_GenerateUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GenerateUserPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GenerateUserPasswordDelegate, new object[] {
                        username}, this.onEndTWS_GenerateUserPasswordDelegate, this.onTWS_GenerateUserPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of changing the voicemail password, taking the token and the new voicemail
        /// password, which are forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserVoicemailPassword(string guidToken, string newVoiceMailPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserVoicemailPassword(guidToken, newVoiceMailPassword, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's CResult for the voicemail password change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SetUserVoicemailPassword(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserVoicemailPassword(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 is the new voicemail password.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserVoicemailPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string newVoiceMailPassword = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SetUserVoicemailPassword(guidToken, newVoiceMailPassword, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult in the one-element result array.
        /// </summary>
        private object[] OnEndTWS_SetUserVoicemailPassword(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SetUserVoicemailPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_SetUserVoicemailPasswordCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_SetUserVoicemailPasswordCompleted(object state) {
            if ((this.TWS_SetUserVoicemailPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserVoicemailPasswordCompleted(this, new TWS_SetUserVoicemailPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_SetUserVoicemailPasswordAsync(string guidToken, string newVoiceMailPassword) {
            this.TWS_SetUserVoicemailPasswordAsync(guidToken, newVoiceMailPassword, null);
        }

        /// <summary>
        /// Packs the token and the new voicemail password in the order
        /// OnBeginTWS_SetUserVoicemailPassword reads them.
        /// </summary>
        public void TWS_SetUserVoicemailPasswordAsync(string guidToken, string newVoiceMailPassword, object userState) {
            if ((this.onBeginTWS_SetUserVoicemailPasswordDelegate == null)) {
                this.onBeginTWS_SetUserVoicemailPasswordDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserVoicemailPassword);
            }
            if ((this.onEndTWS_SetUserVoicemailPasswordDelegate == null)) {
                this.onEndTWS_SetUserVoicemailPasswordDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserVoicemailPassword);
            }
            if ((this.onTWS_SetUserVoicemailPasswordCompletedDelegate == null)) {
                this.onTWS_SetUserVoicemailPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserVoicemailPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetUserVoicemailPasswordDelegate, new object[] {
                        guidToken,
                        newVoiceMailPassword}, this.onEndTWS_SetUserVoicemailPasswordDelegate, this.onTWS_SetUserVoicemailPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of setting presence. Unlike the string-only operations, it passes a
        /// CPresenceInfo object, which the channel serializes as part of the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserPresence(string guidToken, TWS_Database.CPresenceInfo presence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserPresence(guidToken, presence, callback, asyncState);
        }

        /// <summary>
        /// Returns the CResult reported for the presence update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SetUserPresence(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserPresence(result);
        }

        /// <summary>
        /// Index 1 is cast to CPresenceInfo, so a value of any other type at that position throws
        /// InvalidCastException, while null passes through.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserPresence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CPresenceInfo presence = ((TWS_Database.CPresenceInfo)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SetUserPresence(guidToken, presence, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CResult in the one-element result array.
        /// </summary>
        private object[] OnEndTWS_SetUserPresence(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SetUserPresence(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TWS_SetUserPresenceCompleted only when a handler is attached.
        /// </summary>
        private void OnTWS_SetUserPresenceCompleted(object state) {
            if ((this.TWS_SetUserPresenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SetUserPresenceCompleted(this, new TWS_SetUserPresenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TWS_SetUserPresenceAsync(string guidToken, TWS_Database.CPresenceInfo presence) {
            this.TWS_SetUserPresenceAsync(guidToken, presence, null);
        }

        /// <summary>
        /// Packs the token and the presence object. The object is placed in the array by reference,
        /// so OnBegin receives the same instance the caller passed.
        /// </summary>
        public void TWS_SetUserPresenceAsync(string guidToken, TWS_Database.CPresenceInfo presence, object userState) {
            if ((this.onBeginTWS_SetUserPresenceDelegate == null)) {
                this.onBeginTWS_SetUserPresenceDelegate = new BeginOperationDelegate(this.OnBeginTWS_SetUserPresence);
            }
            if ((this.onEndTWS_SetUserPresenceDelegate == null)) {
                this.onEndTWS_SetUserPresenceDelegate = new EndOperationDelegate(this.OnEndTWS_SetUserPresence);
            }
            if ((this.onTWS_SetUserPresenceCompletedDelegate == null)) {
                this.onTWS_SetUserPresenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SetUserPresenceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SetUserPresenceDelegate, new object[] {
                        guidToken,
                        presence}, this.onEndTWS_SetUserPresenceDelegate, this.onTWS_SetUserPresenceCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of uploading a user picture as a CContactPicture object, forwarded to the
        /// channel with the token, callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SetUserPicture2(string guidToken, TWS_Database.CContactPicture picture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SetUserPicture2(guidToken, picture, callback, asyncState);
        }

        /// <summary>
        /// Unlike most operations here, the End half returns a plain string rather than a CResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IUserService.EndTWS_SetUserPicture2(System.IAsyncResult result) {
            return base.Channel.EndTWS_SetUserPicture2(result);
        }

        /// <summary>
        /// Index 0 is the token and index 1 is cast to CContactPicture, mirroring the order used
        /// when the arguments were packed.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SetUserPicture2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CContactPicture picture = ((TWS_Database.CContactPicture)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SetUserPicture2(guidToken, picture, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string at index 0, and the same single-slot array shape is used for
        /// every result in this class.
        /// </summary>
        private object[] OnEndTWS_SetUserPicture2(System.IAsyncResult result) {
            string retVal = ((IUserService)(this)).EndTWS_SetUserPicture2(result);
            return new object[] {
                    retVal};
        }
    }
}
