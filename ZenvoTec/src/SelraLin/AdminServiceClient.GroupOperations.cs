/*
 * Runs a set of admin service operations on domains, users and groups without blocking the caller,
 * using the event-based pattern on top of ClientBase's channel. For each operation, a public
 * ...Async method fills three cached delegates and passes them, with the arguments boxed into an
 * object array, to ClientBase.InvokeAsync. ClientBase calls the OnBegin adapter, which unboxes the
 * arguments and calls the explicit IAdminService Begin member that forwards to the channel. When
 * the reply arrives, the OnEnd adapter calls the matching End member and boxes its result into a
 * one-element array. ClientBase then posts the OnCompleted adapter to the synchronization context
 * captured at the start, and that adapter raises the operation's Completed event.
 */
namespace SelraLin {
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        /// <summary>
        /// Starts the delete-disabled-users call and returns at once; the outcome arrives only
        /// through the completion callback, never as a return value. userState is handed back
        /// unchanged in the completed event args, so a handler can tell overlapping calls apart.
        /// </summary>
        public void TWS_DeleteDisabledUsersAsync(string guidDomain, object userState) {
            // Each delegate field is built on first use and then reused by every later call on
            // this client instance, so repeated calls don't allocate new delegates. The three
            // fields must point at the begin, end and completion adapters of the same operation,
            // or results reach the wrong handler.
            if ((this.onBeginTWS_DeleteDisabledUsersDelegate == null)) {
                this.onBeginTWS_DeleteDisabledUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteDisabledUsers);
            }
            if ((this.onEndTWS_DeleteDisabledUsersDelegate == null)) {
                this.onEndTWS_DeleteDisabledUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteDisabledUsers);
            }
            if ((this.onTWS_DeleteDisabledUsersCompletedDelegate == null)) {
                this.onTWS_DeleteDisabledUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDisabledUsersCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array and calls the end
            // delegate when the channel completes. It then posts the completion callback with the
            // end delegate's array as Results and any caught exception as Error.
            base.InvokeAsync(this.onBeginTWS_DeleteDisabledUsersDelegate, new object[] {
                        guidDomain}, this.onEndTWS_DeleteDisabledUsersDelegate, this.onTWS_DeleteDisabledUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IAdminService reference, which is
        /// how OnBeginTWS_DisableUsers calls it. The attribute hides it from default IntelliSense
        /// listings. base.Channel is the channel that ClientBase creates for this client, so the
        /// request goes out over the configured binding and endpoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DisableUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DisableUsers(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on the same channel. A
        /// fault from the service surfaces here as an exception, and InvokeAsync then reports it to
        /// handlers through Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DisableUsers(System.IAsyncResult result) {
            return base.Channel.EndTWS_DisableUsers(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate. InvokeAsync hands over the untyped array,
        /// and index 0 must hold the string placed there by TWS_DisableUsersAsync; any other type
        /// there makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DisableUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DisableUsers(guidDomain, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate and boxes the int because ClientBase carries results as
        /// object[]. For example, a reply of 3 becomes Results = { 3 }, which
        /// TWS_DisableUsersCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndTWS_DisableUsers(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_DisableUsers(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Invoked through the SendOrPostCallback that ClientBase posts to the synchronization
        /// context captured when TWS_DisableUsersAsync was called. In a UI application, handlers
        /// therefore run on that UI thread.
        /// </summary>
        private void OnTWS_DisableUsersCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice; the End
            // call has already run by this point.
            if ((this.TWS_DisableUsersCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds after the
                // end delegate returns or throws. It holds Results, Error, Cancelled and the
                // caller's UserState, and all four are copied into the typed args.
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DisableUsersCompleted(this, new TWS_DisableUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then see UserState as null
        /// and cannot use it to tell concurrent calls apart.
        /// </summary>
        public void TWS_DisableUsersAsync(string guidDomain) {
            this.TWS_DisableUsersAsync(guidDomain, null);
        }

        /// <summary>
        /// Same steps as TWS_DeleteDisabledUsersAsync above: cache the three delegates, then hand
        /// the boxed argument to InvokeAsync.
        /// </summary>
        public void TWS_DisableUsersAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_DisableUsersDelegate == null)) {
                this.onBeginTWS_DisableUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DisableUsers);
            }
            if ((this.onEndTWS_DisableUsersDelegate == null)) {
                this.onEndTWS_DisableUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DisableUsers);
            }
            if ((this.onTWS_DisableUsersCompletedDelegate == null)) {
                this.onTWS_DisableUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DisableUsersCompleted);
            }
            // guidDomain is the only element, which matches the inValues[0] read in
            // OnBeginTWS_DisableUsers.
            base.InvokeAsync(this.onBeginTWS_DisableUsersDelegate, new object[] {
                        guidDomain}, this.onEndTWS_DisableUsersDelegate, this.onTWS_DisableUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel in the same way as the DisableUsers pair, but for the
        /// enable-users operation on the domain given by guidDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_EnableUsers(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_EnableUsers(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// The int comes back exactly as the channel returns it; this member adds no checks of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_EnableUsers(System.IAsyncResult result) {
            return base.Channel.EndTWS_EnableUsers(result);
        }
        
        /// <summary>
        /// Reads the domain argument back from slot 0 of the array built in TWS_EnableUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_EnableUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_EnableUsers(guidDomain, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int as the single element of Results, the shape every OnEnd adapter in this
        /// class returns.
        /// </summary>
        private object[] OnEndTWS_EnableUsers(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_EnableUsers(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_EnableUsersCompleted on the captured context. A handler should look at
        /// e.Error and e.Cancelled first, because a failed End call is reported through Error
        /// rather than thrown to the caller of TWS_EnableUsersAsync.
        /// </summary>
        private void OnTWS_EnableUsersCompleted(object state) {
            if ((this.TWS_EnableUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_EnableUsersCompleted(this, new TWS_EnableUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void TWS_EnableUsersAsync(string guidDomain) {
            this.TWS_EnableUsersAsync(guidDomain, null);
        }

        /// <summary>
        /// The delegate caching and InvokeAsync call mirror the other operations; only the field
        /// names and target adapters differ. A new operation copied from this block needs all three
        /// fields and all three targets renamed together.
        /// </summary>
        public void TWS_EnableUsersAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_EnableUsersDelegate == null)) {
                this.onBeginTWS_EnableUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_EnableUsers);
            }
            if ((this.onEndTWS_EnableUsersDelegate == null)) {
                this.onEndTWS_EnableUsersDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_EnableUsers);
            }
            if ((this.onTWS_EnableUsersCompletedDelegate == null)) {
                this.onTWS_EnableUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_EnableUsersCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_EnableUsersDelegate, new object[] {
                        guidDomain}, this.onEndTWS_EnableUsersDelegate, this.onTWS_EnableUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the count-returning operations, this operation's End member yields an
        /// ObservableCollection of CGroup. The channel builds that collection when it deserializes
        /// the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetGroupsByDomain(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup> IAdminService.EndTWS_GetGroupsByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetGroupsByDomain(result);
        }
        
        /// <summary>
        /// Slot 0 holds the domain identifier string put there by TWS_GetGroupsByDomainAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetGroupsByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetGroupsByDomain(guidDomain, callback, asyncState);
        }

        /// <summary>
        /// The collection reference itself becomes the single Results element. Wrapping it in the
        /// array does not copy it, so the handler gets the same instance that End returned.
        /// </summary>
        private object[] OnEndTWS_GetGroupsByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CGroup> ret = ((IAdminService)(this)).EndTWS_GetGroupsByDomain(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_GetGroupsByDomainCompleted with the boxed collection in Results. When nothing
        /// is subscribed, the fetched groups are discarded.
        /// </summary>
        private void OnTWS_GetGroupsByDomainCompleted(object state) {
            if ((this.TWS_GetGroupsByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetGroupsByDomainCompleted(this, new TWS_GetGroupsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload; it forwards to the full overload below.
        /// </summary>
        public void TWS_GetGroupsByDomainAsync(string guidDomain) {
            this.TWS_GetGroupsByDomainAsync(guidDomain, null);
        }

        /// <summary>
        /// Caches the delegates for this operation on first use, then starts the call through
        /// InvokeAsync with guidDomain as the only argument.
        /// </summary>
        public void TWS_GetGroupsByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetGroupsByDomainDelegate == null)) {
                this.onBeginTWS_GetGroupsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetGroupsByDomain);
            }
            if ((this.onEndTWS_GetGroupsByDomainDelegate == null)) {
                this.onEndTWS_GetGroupsByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetGroupsByDomain);
            }
            if ((this.onTWS_GetGroupsByDomainCompletedDelegate == null)) {
                this.onTWS_GetGroupsByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetGroupsByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetGroupsByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetGroupsByDomainDelegate, this.onTWS_GetGroupsByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole CGroup and receives a CGroup back. The argument is serialized into the
        /// request, and the returned group is a separate object deserialized from the reply, not
        /// the instance that was passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveGroup(TWS_Database.CGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveGroup(group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CGroup IAdminService.EndTWS_SaveGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveGroup(result);
        }
        
        /// <summary>
        /// A null group passes this cast and is forwarded to the channel as is. Whether the service
        /// accepts that depends on its side.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CGroup group = ((TWS_Database.CGroup)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveGroup(group, callback, asyncState);
        }

        /// <summary>
        /// The group returned by the service is boxed as the only result element.
        /// </summary>
        private object[] OnEndTWS_SaveGroup(System.IAsyncResult result) {
            TWS_Database.CGroup ret = ((IAdminService)(this)).EndTWS_SaveGroup(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_SaveGroupCompleted so a handler can pick up the group as returned by the
        /// service, including any values the service filled in on save.
        /// </summary>
        private void OnTWS_SaveGroupCompleted(object state) {
            if ((this.TWS_SaveGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveGroupCompleted(this, new TWS_SaveGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TWS_SaveGroupAsync(TWS_Database.CGroup group) {
            this.TWS_SaveGroupAsync(group, null);
        }

        /// <summary>
        /// group is passed through unchanged as the single argument, and OnBeginTWS_SaveGroup reads
        /// it back from index 0.
        /// </summary>
        public void TWS_SaveGroupAsync(TWS_Database.CGroup group, object userState) {
            if ((this.onBeginTWS_SaveGroupDelegate == null)) {
                this.onBeginTWS_SaveGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveGroup);
            }
            if ((this.onEndTWS_SaveGroupDelegate == null)) {
                this.onEndTWS_SaveGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveGroup);
            }
            if ((this.onTWS_SaveGroupCompletedDelegate == null)) {
                this.onTWS_SaveGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveGroupCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveGroupDelegate, new object[] {
                        group}, this.onEndTWS_SaveGroupDelegate, this.onTWS_SaveGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a collection of group identifiers in a single request and returns an int, in the
        /// same shape as the other bulk operations in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteGroups(guidsGroups, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteGroups(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteGroups(result);
        }
        
        /// <summary>
        /// inValues[0] holds the whole collection as one element, not its items spread out. An
        /// empty collection still makes the service call.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteGroups(guidsGroups, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply as the only element of Results.
        /// </summary>
        private object[] OnEndTWS_DeleteGroups(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_DeleteGroups(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_DeleteGroupsCompleted. The caller's collection is not touched here, so
        /// removing deleted groups from any local list is up to the handler.
        /// </summary>
        private void OnTWS_DeleteGroupsCompleted(object state) {
            if ((this.TWS_DeleteGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteGroupsCompleted(this, new TWS_DeleteGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void TWS_DeleteGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsGroups) {
            this.TWS_DeleteGroupsAsync(guidsGroups, null);
        }

        /// <summary>
        /// Caches the delete-groups delegates once, then starts the call.
        /// </summary>
        public void TWS_DeleteGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, object userState) {
            if ((this.onBeginTWS_DeleteGroupsDelegate == null)) {
                this.onBeginTWS_DeleteGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteGroups);
            }
            if ((this.onEndTWS_DeleteGroupsDelegate == null)) {
                this.onEndTWS_DeleteGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteGroups);
            }
            if ((this.onTWS_DeleteGroupsCompletedDelegate == null)) {
                this.onTWS_DeleteGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteGroupsCompleted);
            }
            // The collection is wrapped as a single array element; spreading its items into the
            // array would break the cast in OnBeginTWS_DeleteGroups.
            base.InvokeAsync(this.onBeginTWS_DeleteGroupsDelegate, new object[] {
                        guidsGroups}, this.onEndTWS_DeleteGroupsDelegate, this.onTWS_DeleteGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One of a mirror pair with BeginTWS_GetGroupsGuidsByUser: this one takes a group
        /// identifier and yields a collection of identifier strings, while the other takes a user
        /// identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetUsersGuidsByGroup(string guidGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUsersGuidsByGroup(guidGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IAdminService.EndTWS_GetUsersGuidsByGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUsersGuidsByGroup(result);
        }
        
        /// <summary>
        /// Slot 0 holds guidGroup, as placed by TWS_GetUsersGuidsByGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUsersGuidsByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidGroup = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetUsersGuidsByGroup(guidGroup, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned string collection as the single result.
        /// </summary>
        private object[] OnEndTWS_GetUsersGuidsByGroup(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> ret = ((IAdminService)(this)).EndTWS_GetUsersGuidsByGroup(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_GetUsersGuidsByGroupCompleted on the captured context with the boxed
        /// collection.
        /// </summary>
        private void OnTWS_GetUsersGuidsByGroupCompleted(object state) {
            if ((this.TWS_GetUsersGuidsByGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUsersGuidsByGroupCompleted(this, new TWS_GetUsersGuidsByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void TWS_GetUsersGuidsByGroupAsync(string guidGroup) {
            this.TWS_GetUsersGuidsByGroupAsync(guidGroup, null);
        }

        /// <summary>
        /// Same delegate caching and InvokeAsync call as the other operations, keyed to the
        /// by-group lookup.
        /// </summary>
        public void TWS_GetUsersGuidsByGroupAsync(string guidGroup, object userState) {
            if ((this.onBeginTWS_GetUsersGuidsByGroupDelegate == null)) {
                this.onBeginTWS_GetUsersGuidsByGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUsersGuidsByGroup);
            }
            if ((this.onEndTWS_GetUsersGuidsByGroupDelegate == null)) {
                this.onEndTWS_GetUsersGuidsByGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUsersGuidsByGroup);
            }
            if ((this.onTWS_GetUsersGuidsByGroupCompletedDelegate == null)) {
                this.onTWS_GetUsersGuidsByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUsersGuidsByGroupCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetUsersGuidsByGroupDelegate, new object[] {
                        guidGroup}, this.onEndTWS_GetUsersGuidsByGroupDelegate, this.onTWS_GetUsersGuidsByGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reverse lookup of the pair above: a user identifier goes in and a collection of
        /// identifier strings comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetGroupsGuidsByUser(string guidUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetGroupsGuidsByUser(guidUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IAdminService.EndTWS_GetGroupsGuidsByUser(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetGroupsGuidsByUser(result);
        }
        
        /// <summary>
        /// Slot 0 holds guidUser, as placed by TWS_GetGroupsGuidsByUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetGroupsGuidsByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidUser = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetGroupsGuidsByUser(guidUser, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned string collection as the single result.
        /// </summary>
        private object[] OnEndTWS_GetGroupsGuidsByUser(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> ret = ((IAdminService)(this)).EndTWS_GetGroupsGuidsByUser(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_GetGroupsGuidsByUserCompleted; with no subscriber, the fetched identifiers
        /// are dropped.
        /// </summary>
        private void OnTWS_GetGroupsGuidsByUserCompleted(object state) {
            if ((this.TWS_GetGroupsGuidsByUserCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetGroupsGuidsByUserCompleted(this, new TWS_GetGroupsGuidsByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void TWS_GetGroupsGuidsByUserAsync(string guidUser) {
            this.TWS_GetGroupsGuidsByUserAsync(guidUser, null);
        }

        /// <summary>
        /// Caches the by-user lookup delegates on first use, then starts the call.
        /// </summary>
        public void TWS_GetGroupsGuidsByUserAsync(string guidUser, object userState) {
            if ((this.onBeginTWS_GetGroupsGuidsByUserDelegate == null)) {
                this.onBeginTWS_GetGroupsGuidsByUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetGroupsGuidsByUser);
            }
            if ((this.onEndTWS_GetGroupsGuidsByUserDelegate == null)) {
                this.onEndTWS_GetGroupsGuidsByUserDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetGroupsGuidsByUser);
            }
            if ((this.onTWS_GetGroupsGuidsByUserCompletedDelegate == null)) {
                this.onTWS_GetGroupsGuidsByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetGroupsGuidsByUserCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetGroupsGuidsByUserDelegate, new object[] {
                        guidUser}, this.onEndTWS_GetGroupsGuidsByUserDelegate, this.onTWS_GetGroupsGuidsByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two arguments: the collection of user identifiers first, then the group
        /// identifier. BeginTWS_AddUserToGroups below uses the opposite shape, one user and many
        /// groups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_AddUsersToGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_AddUsersToGroup(guidsUsers, guidGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_AddUsersToGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_AddUsersToGroup(result);
        }
        
        /// <summary>
        /// Index 0 must be the user collection and index 1 the group string. If the order in
        /// TWS_AddUsersToGroupAsync were swapped, the first cast would throw InvalidCastException
        /// when InvokeAsync calls this adapter.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AddUsersToGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsUsers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            string guidGroup = ((string)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_AddUsersToGroup(guidsUsers, guidGroup, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply as the single result.
        /// </summary>
        private object[] OnEndTWS_AddUsersToGroup(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_AddUsersToGroup(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_AddUsersToGroupCompleted with Results, Error, Cancelled and UserState copied
        /// from the ClientBase args.
        /// </summary>
        private void OnTWS_AddUsersToGroupCompleted(object state) {
            if ((this.TWS_AddUsersToGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AddUsersToGroupCompleted(this, new TWS_AddUsersToGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void TWS_AddUsersToGroupAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup) {
            this.TWS_AddUsersToGroupAsync(guidsUsers, guidGroup, null);
        }

        public void TWS_AddUsersToGroupAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, object userState) {
            if ((this.onBeginTWS_AddUsersToGroupDelegate == null)) {
                this.onBeginTWS_AddUsersToGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_AddUsersToGroup);
            }
            if ((this.onEndTWS_AddUsersToGroupDelegate == null)) {
                this.onEndTWS_AddUsersToGroupDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_AddUsersToGroup);
            }
            if ((this.onTWS_AddUsersToGroupCompletedDelegate == null)) {
                this.onTWS_AddUsersToGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AddUsersToGroupCompleted);
            }
            // The element order here sets the indices read in OnBeginTWS_AddUsersToGroup:
            // guidsUsers at 0 and guidGroup at 1.
            base.InvokeAsync(this.onBeginTWS_AddUsersToGroupDelegate, new object[] {
                        guidsUsers,
                        guidGroup}, this.onEndTWS_AddUsersToGroupDelegate, this.onTWS_AddUsersToGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds one user to many groups: a user identifier string, then a collection of group
        /// identifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_AddUserToGroups(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_AddUserToGroups(guidUser, guidsGroups, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_AddUserToGroups(System.IAsyncResult result) {
            return base.Channel.EndTWS_AddUserToGroups(result);
        }
        
        /// <summary>
        /// Reverse layout from OnBeginTWS_AddUsersToGroup: the single user string sits at index 0
        /// and the group collection at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AddUserToGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidUser = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidsGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_AddUserToGroups(guidUser, guidsGroups, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply as the single result.
        /// </summary>
        private object[] OnEndTWS_AddUserToGroups(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_AddUserToGroups(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_AddUserToGroupsCompleted on the captured context.
        /// </summary>
        private void OnTWS_AddUserToGroupsCompleted(object state) {
            if ((this.TWS_AddUserToGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AddUserToGroupsCompleted(this, new TWS_AddUserToGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void TWS_AddUserToGroupsAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups) {
            this.TWS_AddUserToGroupsAsync(guidUser, guidsGroups, null);
        }

        /// <summary>
        /// Caches the three add-user-to-groups delegates, then starts the call.
        /// </summary>
        public void TWS_AddUserToGroupsAsync(string guidUser, System.Collections.ObjectModel.ObservableCollection<string> guidsGroups, object userState) {
            if ((this.onBeginTWS_AddUserToGroupsDelegate == null)) {
                this.onBeginTWS_AddUserToGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_AddUserToGroups);
            }
            if ((this.onEndTWS_AddUserToGroupsDelegate == null)) {
                this.onEndTWS_AddUserToGroupsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_AddUserToGroups);
            }
            if ((this.onTWS_AddUserToGroupsCompletedDelegate == null)) {
                this.onTWS_AddUserToGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AddUserToGroupsCompleted);
            }
            // guidUser goes first and guidsGroups second, matching the casts in
            // OnBeginTWS_AddUserToGroups.
            base.InvokeAsync(this.onBeginTWS_AddUserToGroupsDelegate, new object[] {
                        guidUser,
                        guidsGroups}, this.onEndTWS_AddUserToGroupsDelegate, this.onTWS_AddUserToGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same argument shape as the add-users-to-group operation (a user collection, then
        /// a group identifier) and forwards to the channel's remove operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_RemoveUsersFromGroup(System.Collections.ObjectModel.ObservableCollection<string> guidsUsers, string guidGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RemoveUsersFromGroup(guidsUsers, guidGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_RemoveUsersFromGroup(System.IAsyncResult result) {
            return base.Channel.EndTWS_RemoveUsersFromGroup(result);
        }
        
        /// <summary>
        /// As in OnBeginTWS_AddUsersToGroup, the user collection is read from index 0 and the group
        /// string from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RemoveUsersFromGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsUsers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            string guidGroup = ((string)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_RemoveUsersFromGroup(guidsUsers, guidGroup, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply as the single result.
        /// </summary>
        private object[] OnEndTWS_RemoveUsersFromGroup(System.IAsyncResult result) {
            int ret = ((IAdminService)(this)).EndTWS_RemoveUsersFromGroup(result);
            return new object[] {
                    ret};
        }

        /// <summary>
        /// Raises TWS_RemoveUsersFromGroupCompleted on the captured context; with no subscriber,
        /// the count and any error are dropped.
        /// </summary>
        private void OnTWS_RemoveUsersFromGroupCompleted(object state) {
            if ((this.TWS_RemoveUsersFromGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RemoveUsersFromGroupCompleted(this, new TWS_RemoveUsersFromGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
