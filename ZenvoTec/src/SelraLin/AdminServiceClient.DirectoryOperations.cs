/*
 * Exposes remote admin operations on user and group membership, directories, directory imports and
 * authorized lookups through the event-based asynchronous pattern, on top of a WCF channel. Every
 * operation runs the same chain. A public ...Async method packs its arguments into an object array
 * and passes three cached delegates to ClientBase.InvokeAsync. OnBegin... unpacks the array by
 * position and calls the explicit IAdminService Begin method, which forwards to the channel;
 * OnEnd... calls the matching End method and wraps its return value in a one-element array.
 * Finally On...Completed converts the InvokeAsyncCompletedEventArgs into the operation's typed
 * args and raises its ...Completed event.
 */
namespace SelraLin {
    using System;
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        /// <summary>
        /// Supplies a null user state, so completion handlers get null in UserState and cannot use
        /// it to tell concurrent calls of this operation apart.
        /// </summary>
        public void TWS_RemoveUsersFromGroupAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup) {
            this.TWS_RemoveUsersFromGroupAsync(guidsUsers, guidGroup, null);
        }
        
        /// <summary>
        /// Returns at once without a result; the outcome of removing the listed users from one
        /// group is reported only through the completion callback that InvokeAsync later posts.
        /// </summary>
        public void TWS_RemoveUsersFromGroupAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, object userState) {
            // Each of the three delegates is built the first time this operation runs and kept in
            // an instance field, so later calls on the same client reuse it instead of allocating
            // a new one.
            if ((this.onBeginTWS_RemoveUsersFromGroupDelegate == null)) {
                this.onBeginTWS_RemoveUsersFromGroupDelegate = new BeginOperationDelegate(this.OnBeginTWS_RemoveUsersFromGroup);
            }
            if ((this.onEndTWS_RemoveUsersFromGroupDelegate == null)) {
                this.onEndTWS_RemoveUsersFromGroupDelegate = new EndOperationDelegate(this.OnEndTWS_RemoveUsersFromGroup);
            }
            if ((this.onTWS_RemoveUsersFromGroupCompletedDelegate == null)) {
                this.onTWS_RemoveUsersFromGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RemoveUsersFromGroupCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate with the
            // IAsyncResult. It then posts the completion callback on the synchronization context
            // captured when the call started, passing the end results, any exception and
            // userState.
            base.InvokeAsync(this.onBeginTWS_RemoveUsersFromGroupDelegate, new object[] {
                        guidsUsers,
                        guidGroup}, this.onEndTWS_RemoveUsersFromGroupDelegate, this.onTWS_RemoveUsersFromGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IAdminService reference; it hands
        /// arguments, callback and state straight to the channel proxy, which starts the remote
        /// call. The attribute keeps it out of the editor's default member list, so the event-based
        /// methods are what callers see first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_RemoveUserFromGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RemoveUserFromGroups(guidUser, guidsGroups, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the remote call behind result if it has not finished yet and returns the
        /// integer the service sends back; a fault or communication failure from the call is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_RemoveUserFromGroups(System.IAsyncResult result) {
            return base.Channel.EndTWS_RemoveUserFromGroups(result);
        }
        
        /// <summary>
        /// Must match the BeginOperationDelegate signature so InvokeAsync can call it. It reads
        /// index 0 as the user id and index 1 as the group list, the order
        /// TWS_RemoveUserFromGroupsAsync builds; a type mismatch at either index fails the call
        /// with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RemoveUserFromGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidUser = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidsGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            // The cast to IAdminService is required because the Begin method is an explicit
            // implementation and is not callable on this directly.
            return ((IAdminService)(this)).BeginTWS_RemoveUserFromGroups(guidUser, guidsGroups, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call completes, and the array returned becomes Results
        /// on the completion args; the int is boxed as element 0.
        /// </summary>
        private object[] OnEndTWS_RemoveUserFromGroups(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_RemoveUserFromGroups(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the posted callback, where state is the InvokeAsyncCompletedEventArgs built by
        /// ClientBase. With no subscribers, the results and any error from the call are dropped.
        /// Subscribers receive a failure in Error instead of as a thrown exception.
        /// </summary>
        private void OnTWS_RemoveUserFromGroupsCompleted(object state) {
            if ((this.TWS_RemoveUserFromGroupsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RemoveUserFromGroupsCompleted(this, new TWS_RemoveUserFromGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state, the same as the other two-step overloads in this class.
        /// </summary>
        public void TWS_RemoveUserFromGroupsAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups) {
            this.TWS_RemoveUserFromGroupsAsync(guidUser, guidsGroups, null);
        }
        
        /// <summary>
        /// Starts removing one user from the listed groups; the array below holds the user id at
        /// index 0 and the group list at index 1, which OnBeginTWS_RemoveUserFromGroups reads back.
        /// </summary>
        public void TWS_RemoveUserFromGroupsAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, object userState) {
            if ((this.onBeginTWS_RemoveUserFromGroupsDelegate == null)) {
                this.onBeginTWS_RemoveUserFromGroupsDelegate = new BeginOperationDelegate(this.OnBeginTWS_RemoveUserFromGroups);
            }
            if ((this.onEndTWS_RemoveUserFromGroupsDelegate == null)) {
                this.onEndTWS_RemoveUserFromGroupsDelegate = new EndOperationDelegate(this.OnEndTWS_RemoveUserFromGroups);
            }
            if ((this.onTWS_RemoveUserFromGroupsCompletedDelegate == null)) {
                this.onTWS_RemoveUserFromGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RemoveUserFromGroupsCompleted);
            }
            // Changing the order or count of these elements requires the same change to the
            // indices in OnBeginTWS_RemoveUserFromGroups, or the casts there fail.
            base.InvokeAsync(this.onBeginTWS_RemoveUserFromGroupsDelegate, new object[] {
                        guidUser,
                        guidsGroups}, this.onEndTWS_RemoveUserFromGroupsDelegate, this.onTWS_RemoveUserFromGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the domain id to the channel to start the import lookup; the result is
        /// collected only by the End method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetUserImportsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUserImportsByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection the service sent for the import lookup. WCF deserializes it into
        /// a new collection, so a handler can bind or modify it without affecting any other caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> IAdminService.EndTWS_GetUserImportsByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUserImportsByDomain(result);
        }
        
        /// <summary>
        /// Only one argument travels in the array, so index 0 is the domain id.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUserImportsByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetUserImportsByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// The collection goes in as the only element of Results; if the call failed, the End call
        /// throws, and InvokeAsync reports that exception through Error instead.
        /// </summary>
        private object[] OnEndTWS_GetUserImportsByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> retVal = ((IAdminService)(this)).EndTWS_GetUserImportsByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetUserImportsByDomainCompleted only when a handler is attached; otherwise
        /// the posted result is discarded.
        /// </summary>
        private void OnTWS_GetUserImportsByDomainCompleted(object state) {
            if ((this.TWS_GetUserImportsByDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserImportsByDomainCompleted(this, new TWS_GetUserImportsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetUserImportsByDomainAsync(string guidDomain) {
            this.TWS_GetUserImportsByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Same setup as the other operations: the delegates are cached on first use, then a
        /// one-element array carries the domain id.
        /// </summary>
        public void TWS_GetUserImportsByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetUserImportsByDomainDelegate == null)) {
                this.onBeginTWS_GetUserImportsByDomainDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetUserImportsByDomain);
            }
            if ((this.onEndTWS_GetUserImportsByDomainDelegate == null)) {
                this.onEndTWS_GetUserImportsByDomainDelegate = new EndOperationDelegate(this.OnEndTWS_GetUserImportsByDomain);
            }
            if ((this.onTWS_GetUserImportsByDomainCompletedDelegate == null)) {
                this.onTWS_GetUserImportsByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserImportsByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUserImportsByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetUserImportsByDomainDelegate, this.onTWS_GetUserImportsByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the directory lookup for a domain on the channel; it shares the CDirectory
        /// collection return type with the import lookup but is a separate remote operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetDirectoriesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDirectoriesByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> IAdminService.EndTWS_GetDirectoriesByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDirectoriesByDomain(result);
        }
        
        /// <summary>
        /// Reads the domain id from index 0, the only element TWS_GetDirectoriesByDomainAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDirectoriesByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetDirectoriesByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDirectoriesByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectory> retVal = ((IAdminService)(this)).EndTWS_GetDirectoriesByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers attached after the call started still receive it, since the event is read only
        /// when the result is posted.
        /// </summary>
        private void OnTWS_GetDirectoriesByDomainCompleted(object state) {
            if ((this.TWS_GetDirectoriesByDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDirectoriesByDomainCompleted(this, new TWS_GetDirectoriesByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDirectoriesByDomainAsync(string guidDomain) {
            this.TWS_GetDirectoriesByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Several calls may run at once on the same client; the user state passed here is what
        /// lets a handler match a result to its request.
        /// </summary>
        public void TWS_GetDirectoriesByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetDirectoriesByDomainDelegate == null)) {
                this.onBeginTWS_GetDirectoriesByDomainDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDirectoriesByDomain);
            }
            if ((this.onEndTWS_GetDirectoriesByDomainDelegate == null)) {
                this.onEndTWS_GetDirectoriesByDomainDelegate = new EndOperationDelegate(this.OnEndTWS_GetDirectoriesByDomain);
            }
            if ((this.onTWS_GetDirectoriesByDomainCompletedDelegate == null)) {
                this.onTWS_GetDirectoriesByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDirectoriesByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDirectoriesByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetDirectoriesByDomainDelegate, this.onTWS_GetDirectoriesByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts fetching a single directory by its id; the result type is one CDirectory rather
        /// than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetDirectoryByGuid(string guidDirectory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDirectoryByGuid(guidDirectory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDirectory IAdminService.EndTWS_GetDirectoryByGuid(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDirectoryByGuid(result);
        }
        
        /// <summary>
        /// Index 0 holds the directory id packed by TWS_GetDirectoryByGuidAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDirectoryByGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDirectory = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetDirectoryByGuid(guidDirectory, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single CDirectory so it fits the object[] shape that EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndTWS_GetDirectoryByGuid(System.IAsyncResult result) {
            TWS_Database.CDirectory retVal = ((IAdminService)(this)).EndTWS_GetDirectoryByGuid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TWS_GetDirectoryByGuidCompletedEventArgs from the four fields of the generic
        /// completion args, without changing any of them.
        /// </summary>
        private void OnTWS_GetDirectoryByGuidCompleted(object state) {
            if ((this.TWS_GetDirectoryByGuidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDirectoryByGuidCompleted(this, new TWS_GetDirectoryByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDirectoryByGuidAsync(string guidDirectory) {
            this.TWS_GetDirectoryByGuidAsync(guidDirectory, null);
        }
        
        /// <summary>
        /// The directory id is the only argument, so the array has one element and
        /// OnBeginTWS_GetDirectoryByGuid reads it at index 0.
        /// </summary>
        public void TWS_GetDirectoryByGuidAsync(string guidDirectory, object userState) {
            if ((this.onBeginTWS_GetDirectoryByGuidDelegate == null)) {
                this.onBeginTWS_GetDirectoryByGuidDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetDirectoryByGuid);
            }
            if ((this.onEndTWS_GetDirectoryByGuidDelegate == null)) {
                this.onEndTWS_GetDirectoryByGuidDelegate = new EndOperationDelegate(this.OnEndTWS_GetDirectoryByGuid);
            }
            if ((this.onTWS_GetDirectoryByGuidCompletedDelegate == null)) {
                this.onTWS_GetDirectoryByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDirectoryByGuidCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDirectoryByGuidDelegate, new object[] {
                        guidDirectory}, this.onEndTWS_GetDirectoryByGuidDelegate, this.onTWS_GetDirectoryByGuidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole CDirectory object to the service; it is serialized when the request is
        /// written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveDirectory(TWS_Database.CDirectory directory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDirectory(directory, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CDirectory deserialized from the reply, a separate instance from the one
        /// passed to Begin, so any values the service sets appear only on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDirectory IAdminService.EndTWS_SaveDirectory(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDirectory(result);
        }
        
        /// <summary>
        /// Casts index 0 back to CDirectory; a null element passes the cast and is forwarded to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDirectory directory = ((TWS_Database.CDirectory)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveDirectory(directory, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveDirectory(System.IAsyncResult result) {
            TWS_Database.CDirectory retVal = ((IAdminService)(this)).EndTWS_SaveDirectory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers get the saved directory through the typed args created here from Results,
        /// together with any error.
        /// </summary>
        private void OnTWS_SaveDirectoryCompleted(object state) {
            if ((this.TWS_SaveDirectoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDirectoryCompleted(this, new TWS_SaveDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveDirectoryAsync(TWS_Database.CDirectory directory) {
            this.TWS_SaveDirectoryAsync(directory, null);
        }
        
        /// <summary>
        /// The directory object is placed in the array unchanged, and the channel serializes it
        /// when the request is written.
        /// </summary>
        public void TWS_SaveDirectoryAsync(TWS_Database.CDirectory directory, object userState) {
            if ((this.onBeginTWS_SaveDirectoryDelegate == null)) {
                this.onBeginTWS_SaveDirectoryDelegate = new BeginOperationDelegate(this.OnBeginTWS_SaveDirectory);
            }
            if ((this.onEndTWS_SaveDirectoryDelegate == null)) {
                this.onEndTWS_SaveDirectoryDelegate = new EndOperationDelegate(this.OnEndTWS_SaveDirectory);
            }
            if ((this.onTWS_SaveDirectoryCompletedDelegate == null)) {
                this.onTWS_SaveDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDirectoryCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveDirectoryDelegate, new object[] {
                        directory}, this.onEndTWS_SaveDirectoryDelegate, this.onTWS_SaveDirectoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the directory together with a raw byte array and a file extension in one request,
        /// so the whole byte array travels in that message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveDirectoryWithSource(TWS_Database.CDirectory directory, byte[] dataFile, string fileExtension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDirectoryWithSource(directory, dataFile, fileExtension, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDirectory IAdminService.EndTWS_SaveDirectoryWithSource(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDirectoryWithSource(result);
        }
        
        /// <summary>
        /// Reads three positions: 0 is the directory, 1 the bytes and 2 the extension. For example,
        /// an array of { dir, bytes, "csv" } yields directory = dir, dataFile = bytes,
        /// fileExtension = "csv".
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveDirectoryWithSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDirectory directory = ((TWS_Database.CDirectory)(inValues[0]));
            byte[] dataFile = ((byte[])(inValues[1]));
            string fileExtension = ((string)(inValues[2]));
            return ((IAdminService)(this)).BeginTWS_SaveDirectoryWithSource(directory, dataFile, fileExtension, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the directory the service sends back after the save, as the single element of
        /// Results.
        /// </summary>
        private object[] OnEndTWS_SaveDirectoryWithSource(System.IAsyncResult result) {
            TWS_Database.CDirectory retVal = ((IAdminService)(this)).EndTWS_SaveDirectoryWithSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SaveDirectoryWithSourceCompleted only when a handler is attached; otherwise
        /// the returned directory and any error are dropped.
        /// </summary>
        private void OnTWS_SaveDirectoryWithSourceCompleted(object state) {
            if ((this.TWS_SaveDirectoryWithSourceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDirectoryWithSourceCompleted(this, new TWS_SaveDirectoryWithSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveDirectoryWithSourceAsync(TWS_Database.CDirectory directory, byte[] dataFile, string fileExtension) {
            this.TWS_SaveDirectoryWithSourceAsync(directory, dataFile, fileExtension, null);
        }
        
        /// <summary>
        /// The three-element array here must keep the order directory, dataFile, fileExtension,
        /// because OnBeginTWS_SaveDirectoryWithSource reads it by those indices.
        /// </summary>
        public void TWS_SaveDirectoryWithSourceAsync(TWS_Database.CDirectory directory, byte[] dataFile, string fileExtension, object userState) {
            if ((this.onBeginTWS_SaveDirectoryWithSourceDelegate == null)) {
                this.onBeginTWS_SaveDirectoryWithSourceDelegate = new BeginOperationDelegate(this.OnBeginTWS_SaveDirectoryWithSource);
            }
            if ((this.onEndTWS_SaveDirectoryWithSourceDelegate == null)) {
                this.onEndTWS_SaveDirectoryWithSourceDelegate = new EndOperationDelegate(this.OnEndTWS_SaveDirectoryWithSource);
            }
            if ((this.onTWS_SaveDirectoryWithSourceCompletedDelegate == null)) {
                this.onTWS_SaveDirectoryWithSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDirectoryWithSourceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveDirectoryWithSourceDelegate, new object[] {
                        directory,
                        dataFile,
                        fileExtension}, this.onEndTWS_SaveDirectoryWithSourceDelegate, this.onTWS_SaveDirectoryWithSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the whole list of directory ids in one remote call, rather than making one call
        /// per directory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteDirectories(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteDirectories(guidsDirectories, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the integer the service reports for the delete request, taken from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteDirectories(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteDirectories(result);
        }
        
        /// <summary>
        /// Index 0 holds the id collection packed by TWS_DeleteDirectoriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteDirectories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteDirectories(guidsDirectories, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteDirectories(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteDirectories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers receive the integer from the delete call, boxed in Results, through the
        /// typed args.
        /// </summary>
        private void OnTWS_DeleteDirectoriesCompleted(object state) {
            if ((this.TWS_DeleteDirectoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteDirectoriesCompleted(this, new TWS_DeleteDirectoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteDirectoriesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories) {
            this.TWS_DeleteDirectoriesAsync(guidsDirectories, null);
        }
        
        /// <summary>
        /// The collection reference is placed in the array as is, and the channel serializes it
        /// when the request is written.
        /// </summary>
        public void TWS_DeleteDirectoriesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, object userState) {
            if ((this.onBeginTWS_DeleteDirectoriesDelegate == null)) {
                this.onBeginTWS_DeleteDirectoriesDelegate = new BeginOperationDelegate(this.OnBeginTWS_DeleteDirectories);
            }
            if ((this.onEndTWS_DeleteDirectoriesDelegate == null)) {
                this.onEndTWS_DeleteDirectoriesDelegate = new EndOperationDelegate(this.OnEndTWS_DeleteDirectories);
            }
            if ((this.onTWS_DeleteDirectoriesCompletedDelegate == null)) {
                this.onTWS_DeleteDirectoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDirectoriesCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteDirectoriesDelegate, new object[] {
                        guidsDirectories}, this.onEndTWS_DeleteDirectoriesDelegate, this.onTWS_DeleteDirectoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two ids, in the order directory id and then domain id, and passes them to the
        /// channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetGoogleAppsFile(string guidDirectory, string domainGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetGoogleAppsFile(guidDirectory, domainGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<bool> IAdminService.EndTWS_GetGoogleAppsFile(System.IAsyncResult result) {
            // Returns a CResult<bool> from the reply instead of a bare value; it becomes the only
            // element of Results.
            return base.Channel.EndTWS_GetGoogleAppsFile(result);
        }
        
        /// <summary>
        /// Index 0 is the directory id and index 1 the domain id, matching the array built in
        /// TWS_GetGoogleAppsFileAsync; swapping them would send the ids in the wrong parameters
        /// without any cast error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetGoogleAppsFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDirectory = ((string)(inValues[0]));
            string domainGuid = ((string)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_GetGoogleAppsFile(guidDirectory, domainGuid, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetGoogleAppsFile(System.IAsyncResult result) {
            TWS_Database.CResult<bool> retVal = ((IAdminService)(this)).EndTWS_GetGoogleAppsFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetGoogleAppsFileCompleted only when a handler is attached, copying Results,
        /// Error, Cancelled and UserState into the typed args.
        /// </summary>
        private void OnTWS_GetGoogleAppsFileCompleted(object state) {
            if ((this.TWS_GetGoogleAppsFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetGoogleAppsFileCompleted(this, new TWS_GetGoogleAppsFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetGoogleAppsFileAsync(string guidDirectory, string domainGuid) {
            this.TWS_GetGoogleAppsFileAsync(guidDirectory, domainGuid, null);
        }
        
        /// <summary>
        /// Packs the directory id before the domain id; OnBeginTWS_GetGoogleAppsFile depends on
        /// that order.
        /// </summary>
        public void TWS_GetGoogleAppsFileAsync(string guidDirectory, string domainGuid, object userState) {
            if ((this.onBeginTWS_GetGoogleAppsFileDelegate == null)) {
                this.onBeginTWS_GetGoogleAppsFileDelegate = new BeginOperationDelegate(this.OnBeginTWS_GetGoogleAppsFile);
            }
            if ((this.onEndTWS_GetGoogleAppsFileDelegate == null)) {
                this.onEndTWS_GetGoogleAppsFileDelegate = new EndOperationDelegate(this.OnEndTWS_GetGoogleAppsFile);
            }
            if ((this.onTWS_GetGoogleAppsFileCompletedDelegate == null)) {
                this.onTWS_GetGoogleAppsFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetGoogleAppsFileCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetGoogleAppsFileDelegate, new object[] {
                        guidDirectory,
                        domainGuid}, this.onEndTWS_GetGoogleAppsFileDelegate, this.onTWS_GetGoogleAppsFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an EGuidType and an id for the item to look up, a list of EGuidType values, and a
        /// domain id, and forwards all four to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetAuthorizedMiniDataBySomething(RaldaNo.EGuidType guidWhatType, string guidWhat, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAuthorizedMiniDataBySomething(guidWhatType, guidWhat, guidWhoTypes, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> IAdminService.EndTWS_GetAuthorizedMiniDataBySomething(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAuthorizedMiniDataBySomething(result);
        }
        
        /// <summary>
        /// Unpacks four positions. Index 0 is unboxed to EGuidType, so it must hold that enum or
        /// its underlying integer type; a null there throws NullReferenceException, because the
        /// enum is a value type. Indices 1 to 3 are reference casts.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetAuthorizedMiniDataBySomething(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RaldaNo.EGuidType guidWhatType = ((RaldaNo.EGuidType)(inValues[0]));
            string guidWhat = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes = ((System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType>)(inValues[2]));
            string guidDomain = ((string)(inValues[3]));
            return ((IAdminService)(this)).BeginTWS_GetAuthorizedMiniDataBySomething(guidWhatType, guidWhat, guidWhoTypes, guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CMiniData collection from the reply, stored as element 0 of Results for the
        /// completion args.
        /// </summary>
        private object[] OnEndTWS_GetAuthorizedMiniDataBySomething(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((IAdminService)(this)).EndTWS_GetAuthorizedMiniDataBySomething(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers attached at completion time receive the collection, or the error, through
        /// TWS_GetAuthorizedMiniDataBySomethingCompletedEventArgs.
        /// </summary>
        private void OnTWS_GetAuthorizedMiniDataBySomethingCompleted(object state) {
            if ((this.TWS_GetAuthorizedMiniDataBySomethingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetAuthorizedMiniDataBySomethingCompleted(this, new TWS_GetAuthorizedMiniDataBySomethingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the four lookup arguments unchanged and adds a null user state.
        /// </summary>
        public void TWS_GetAuthorizedMiniDataBySomethingAsync(RaldaNo.EGuidType guidWhatType, string guidWhat, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes, string guidDomain) {
            this.TWS_GetAuthorizedMiniDataBySomethingAsync(guidWhatType, guidWhat, guidWhoTypes, guidDomain, null);
        }
    }
}
#pragma warning restore 1591
