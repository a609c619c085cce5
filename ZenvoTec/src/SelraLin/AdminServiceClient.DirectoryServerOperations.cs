/*
 * Exposes six remote admin operations as client calls: three record kinds, each with a
 * fetch-by-domain, a save of one record and a delete of many records by id string. Each operation
 * has two styles. Explicit IAdminService Begin/End pairs forward directly to the WCF channel, and
 * public ...Async methods wrap those pairs in the event-based pattern. An Async call caches three
 * delegates in fields, packs its argument into a one-element array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin adapter, which unpacks the array and calls
 * Begin; then the OnEnd adapter boxes End's result; then the completion callback raises the
 * matching Completed event.
 */
namespace SelraLin {
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        /// <summary>
        /// Begin adapter handed to InvokeAsync as a BeginOperationDelegate. inValues is the
        /// one-element array built by the public Async overload, so index 0 always holds the domain
        /// id string given by the caller. Begin is an explicit interface member, so it can only be
        /// reached through a cast to IAdminService, never as this.BeginTWS_....
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetTelenorLinksByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null domain id casts to null without error and is passed on unchanged; nothing in
            // this class validates it.
            string guidDomain = ((string)(inValues[0]));
            // The callback and asyncState come from InvokeAsync and must be passed through
            // untouched, or the base class cannot route completion back to OnEnd and the Completed
            // callback.
            return ((IAdminService)(this)).BeginTWS_GetTelenorLinksByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that InvokeAsync calls once the remote call finishes. The returned array
        /// becomes e.Results for the completion callback. If End throws, for a fault or timeout,
        /// InvokeAsync catches the exception and reports it as e.Error with no results.
        /// </summary>
        private object[] OnEndTWS_GetTelenorLinksByDomain(System.IAsyncResult result) {
            // The typed collection is whatever the channel deserialized; this adapter does not
            // copy or inspect it.
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CTelenorLink> retVal = ((IAdminService)(this)).EndTWS_GetTelenorLinksByDomain(result);
            // A single-element array keeps the uniform object[] shape InvokeAsync expects, with
            // the collection at index 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, run as a SendOrPostCallback. InvokeAsync posts it through the
        /// AsyncOperation captured when the call began, so with a UI synchronization context it
        /// runs on the thread that started the call.
        /// </summary>
        private void OnTWS_GetTelenorLinksByDomainCompleted(object state) {
            // With no subscriber the results and any error are dropped silently, so a caller that
            // needs to see failures must attach a handler before calling the Async method.
            if ((this.TWS_GetTelenorLinksByDomainCompleted != null)) {
                // Only InvokeAsync invokes this callback, and it always passes its
                // InvokeAsyncCompletedEventArgs, so the cast matches.
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancelled flag and user state into the operation-specific
                // args type, so handlers receive typed args instead of the generic base ones.
                this.TWS_GetTelenorLinksByDomainCompleted(this, new TWS_GetTelenorLinksByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so a handler cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void TWS_GetTelenorLinksByDomainAsync(string guidDomain) {
            this.TWS_GetTelenorLinksByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued; the outcome arrives only through the Completed
        /// event, and userState reappears there as e.UserState.
        /// </summary>
        public void TWS_GetTelenorLinksByDomainAsync(string guidDomain, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls on
            // this client reuse the same three instances.
            if ((this.onBeginTWS_GetTelenorLinksByDomainDelegate == null)) {
                this.onBeginTWS_GetTelenorLinksByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetTelenorLinksByDomain);
            }
            if ((this.onEndTWS_GetTelenorLinksByDomainDelegate == null)) {
                this.onEndTWS_GetTelenorLinksByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetTelenorLinksByDomain);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it to the
            // captured context instead of calling it on the I/O thread.
            if ((this.onTWS_GetTelenorLinksByDomainCompletedDelegate == null)) {
                this.onTWS_GetTelenorLinksByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetTelenorLinksByDomainCompleted);
            }
            // The argument order in this array must match what OnBeginTWS_GetTelenorLinksByDomain
            // reads; it reads index 0 only.
            base.InvokeAsync(this.onBeginTWS_GetTelenorLinksByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetTelenorLinksByDomainDelegate, this.onTWS_GetTelenorLinksByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the save-one-record operation. EditorBrowsable Advanced hides it from
        /// default IntelliSense, steering callers to the event-based Async method. It forwards to
        /// base.Channel, the typed proxy ClientBase manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveTelenorLink(TWS_Database.CTelenorLink telenorLink, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later go to the matching End call on the same
            // channel.
            return base.Channel.BeginTWS_SaveTelenorLink(telenorLink, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the save and returns the record object the service sends back, not the instance
        /// the caller passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CTelenorLink IAdminService.EndTWS_SaveTelenorLink(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveTelenorLink(result);
        }
        
        /// <summary>
        /// Unpacks the record from slot 0 of the array built by the save Async overload and starts
        /// the call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveTelenorLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CTelenorLink telenorLink = ((TWS_Database.CTelenorLink)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveTelenorLink(telenorLink, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned record into e.Results[0]; an exception from End becomes e.Error
        /// instead.
        /// </summary>
        private object[] OnEndTWS_SaveTelenorLink(System.IAsyncResult result) {
            TWS_Database.CTelenorLink retVal = ((IAdminService)(this)).EndTWS_SaveTelenorLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at call start; skipped entirely when nothing is
        /// subscribed to the save Completed event.
        /// </summary>
        private void OnTWS_SaveTelenorLinkCompleted(object state) {
            if ((this.TWS_SaveTelenorLinkCompleted != null)) {
                // The state is always the args object from InvokeAsync, so the cast holds.
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveTelenorLinkCompleted(this, new TWS_SaveTelenorLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a save with a null user state.
        /// </summary>
        public void TWS_SaveTelenorLinkAsync(TWS_Database.CTelenorLink telenorLink) {
            this.TWS_SaveTelenorLinkAsync(telenorLink, null);
        }
        
        /// <summary>
        /// Same three-step flow as the fetch operation: cache the delegates, pack the record into a
        /// one-element array, queue via InvokeAsync.
        /// </summary>
        public void TWS_SaveTelenorLinkAsync(TWS_Database.CTelenorLink telenorLink, object userState) {
            // Lazily built adapters for the save operation, kept for reuse on later saves from
            // this client.
            if ((this.onBeginTWS_SaveTelenorLinkDelegate == null)) {
                this.onBeginTWS_SaveTelenorLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveTelenorLink);
            }
            if ((this.onEndTWS_SaveTelenorLinkDelegate == null)) {
                this.onEndTWS_SaveTelenorLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveTelenorLink);
            }
            if ((this.onTWS_SaveTelenorLinkCompletedDelegate == null)) {
                this.onTWS_SaveTelenorLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveTelenorLinkCompleted);
            }
            // The record is the only element, matching the index that OnBeginTWS_SaveTelenorLink
            // reads.
            base.InvokeAsync(this.onBeginTWS_SaveTelenorLinkDelegate, new object[] {
                        telenorLink}, this.onEndTWS_SaveTelenorLinkDelegate, this.onTWS_SaveTelenorLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the bulk delete; the collection of id strings is passed to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteTelenorLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteTelenorLinks(guidsTelenorLinks, callback, asyncState);
        }
        
        /// <summary>
        /// End returns the service's int result for the delete, boxed later by the OnEnd adapter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteTelenorLinks(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteTelenorLinks(result);
        }
        
        /// <summary>
        /// Reads the id collection back from slot 0; a null collection survives the cast and is
        /// sent as given.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteTelenorLinks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteTelenorLinks(guidsTelenorLinks, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the results array, so a handler reading e.Results[0] directly gets
        /// an object that must be unboxed to int.
        /// </summary>
        private object[] OnEndTWS_DeleteTelenorLinks(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteTelenorLinks(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the bulk delete; the service's int reaches handlers only through the
        /// typed args built here.
        /// </summary>
        private void OnTWS_DeleteTelenorLinksCompleted(object state) {
            if ((this.TWS_DeleteTelenorLinksCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteTelenorLinksCompleted(this, new TWS_DeleteTelenorLinksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the bulk delete.
        /// </summary>
        public void TWS_DeleteTelenorLinksAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks) {
            this.TWS_DeleteTelenorLinksAsync(guidsTelenorLinks, null);
        }
        
        /// <summary>
        /// The caller keeps ownership of the collection; it is only referenced in the argument
        /// array until the call serializes it.
        /// </summary>
        public void TWS_DeleteTelenorLinksAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsTelenorLinks, object userState) {
            // Cached adapters for the delete, created on first use.
            if ((this.onBeginTWS_DeleteTelenorLinksDelegate == null)) {
                this.onBeginTWS_DeleteTelenorLinksDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteTelenorLinks);
            }
            if ((this.onEndTWS_DeleteTelenorLinksDelegate == null)) {
                this.onEndTWS_DeleteTelenorLinksDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteTelenorLinks);
            }
            if ((this.onTWS_DeleteTelenorLinksCompletedDelegate == null)) {
                this.onTWS_DeleteTelenorLinksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteTelenorLinksCompleted);
            }
            // One-element array holding the id collection, read back at index 0 by
            // OnBeginTWS_DeleteTelenorLinks.
            base.InvokeAsync(this.onBeginTWS_DeleteTelenorLinksDelegate, new object[] {
                        guidsTelenorLinks}, this.onEndTWS_DeleteTelenorLinksDelegate, this.onTWS_DeleteTelenorLinksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin that fetches the A5000 directory server records for a domain id,
        /// forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetDirectoryServersA5000ByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDirectoryServersA5000ByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized collection of A5000 directory server records for the domain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerA5000> IAdminService.EndTWS_GetDirectoryServersA5000ByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDirectoryServersA5000ByDomain(result);
        }
        
        /// <summary>
        /// Unpacks the domain id from slot 0 of the array built by
        /// TWS_GetDirectoryServersA5000ByDomainAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDirectoryServersA5000ByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetDirectoryServersA5000ByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the sole result element; an End failure becomes e.Error.
        /// </summary>
        private object[] OnEndTWS_GetDirectoryServersA5000ByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerA5000> retVal = ((IAdminService)(this)).EndTWS_GetDirectoryServersA5000ByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the A5000 fetch event on the captured context; it does nothing without
        /// subscribers.
        /// </summary>
        private void OnTWS_GetDirectoryServersA5000ByDomainCompleted(object state) {
            if ((this.TWS_GetDirectoryServersA5000ByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDirectoryServersA5000ByDomainCompleted(this, new TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the A5000 fetch with a null user state.
        /// </summary>
        public void TWS_GetDirectoryServersA5000ByDomainAsync(string guidDomain) {
            this.TWS_GetDirectoryServersA5000ByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Queues the A5000 fetch; the method returns before any network reply.
        /// </summary>
        public void TWS_GetDirectoryServersA5000ByDomainAsync(string guidDomain, object userState) {
            // These three fields are separate from the other operations' fields, so each operation
            // caches its own adapters.
            if ((this.onBeginTWS_GetDirectoryServersA5000ByDomainDelegate == null)) {
                this.onBeginTWS_GetDirectoryServersA5000ByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDirectoryServersA5000ByDomain);
            }
            if ((this.onEndTWS_GetDirectoryServersA5000ByDomainDelegate == null)) {
                this.onEndTWS_GetDirectoryServersA5000ByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDirectoryServersA5000ByDomain);
            }
            if ((this.onTWS_GetDirectoryServersA5000ByDomainCompletedDelegate == null)) {
                this.onTWS_GetDirectoryServersA5000ByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDirectoryServersA5000ByDomainCompleted);
            }
            // The domain id is the only element of the input array.
            base.InvokeAsync(this.onBeginTWS_GetDirectoryServersA5000ByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetDirectoryServersA5000ByDomainDelegate, this.onTWS_GetDirectoryServersA5000ByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for saving one A5000 directory server record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveDirectoryServerA5000(TWS_Database.CDirectoryServerA5000 directoryServerA5000, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDirectoryServerA5000(directoryServerA5000, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the record the service sends back after the save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDirectoryServerA5000 IAdminService.EndTWS_SaveDirectoryServerA5000(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDirectoryServerA5000(result);
        }
        
        /// <summary>
        /// Slot 0 holds the record packed by the matching Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveDirectoryServerA5000(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDirectoryServerA5000 directoryServerA5000 = ((TWS_Database.CDirectoryServerA5000)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveDirectoryServerA5000(directoryServerA5000, callback, asyncState);
        }
        
        /// <summary>
        /// Result boxing for the A5000 save.
        /// </summary>
        private object[] OnEndTWS_SaveDirectoryServerA5000(System.IAsyncResult result) {
            TWS_Database.CDirectoryServerA5000 retVal = ((IAdminService)(this)).EndTWS_SaveDirectoryServerA5000(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the A5000 save, raised only when a handler is attached.
        /// </summary>
        private void OnTWS_SaveDirectoryServerA5000Completed(object state) {
            if ((this.TWS_SaveDirectoryServerA5000Completed != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDirectoryServerA5000Completed(this, new TWS_SaveDirectoryServerA5000CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the A5000 save with a null user state.
        /// </summary>
        public void TWS_SaveDirectoryServerA5000Async(TWS_Database.CDirectoryServerA5000 directoryServerA5000) {
            this.TWS_SaveDirectoryServerA5000Async(directoryServerA5000, null);
        }
        
        /// <summary>
        /// Same cache, pack and queue sequence as the other save operations.
        /// </summary>
        public void TWS_SaveDirectoryServerA5000Async(TWS_Database.CDirectoryServerA5000 directoryServerA5000, object userState) {
            if ((this.onBeginTWS_SaveDirectoryServerA5000Delegate == null)) {
                this.onBeginTWS_SaveDirectoryServerA5000Delegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveDirectoryServerA5000);
            }
            if ((this.onEndTWS_SaveDirectoryServerA5000Delegate == null)) {
                this.onEndTWS_SaveDirectoryServerA5000Delegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveDirectoryServerA5000);
            }
            if ((this.onTWS_SaveDirectoryServerA5000CompletedDelegate == null)) {
                this.onTWS_SaveDirectoryServerA5000CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDirectoryServerA5000Completed);
            }
            // The record is placed at index 0, where OnBeginTWS_SaveDirectoryServerA5000 reads it.
            base.InvokeAsync(this.onBeginTWS_SaveDirectoryServerA5000Delegate, new object[] {
                        directoryServerA5000}, this.onEndTWS_SaveDirectoryServerA5000Delegate, this.onTWS_SaveDirectoryServerA5000CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for deleting many A5000 records by their id strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteDirectoryServersA5000(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteDirectoryServersA5000(guidsDirectoryServersA5000, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the A5000 bulk delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteDirectoryServersA5000(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteDirectoryServersA5000(result);
        }
        
        /// <summary>
        /// The id collection comes back from slot 0 unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteDirectoryServersA5000(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000 = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteDirectoryServersA5000(guidsDirectoryServersA5000, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into e.Results[0].
        /// </summary>
        private object[] OnEndTWS_DeleteDirectoryServersA5000(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteDirectoryServersA5000(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the A5000 bulk delete.
        /// </summary>
        private void OnTWS_DeleteDirectoryServersA5000Completed(object state) {
            if ((this.TWS_DeleteDirectoryServersA5000Completed != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteDirectoryServersA5000Completed(this, new TWS_DeleteDirectoryServersA5000CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the A5000 bulk delete.
        /// </summary>
        public void TWS_DeleteDirectoryServersA5000Async(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000) {
            this.TWS_DeleteDirectoryServersA5000Async(guidsDirectoryServersA5000, null);
        }
        
        /// <summary>
        /// Queues the A5000 bulk delete and returns immediately.
        /// </summary>
        public void TWS_DeleteDirectoryServersA5000Async(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersA5000, object userState) {
            if ((this.onBeginTWS_DeleteDirectoryServersA5000Delegate == null)) {
                this.onBeginTWS_DeleteDirectoryServersA5000Delegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteDirectoryServersA5000);
            }
            if ((this.onEndTWS_DeleteDirectoryServersA5000Delegate == null)) {
                this.onEndTWS_DeleteDirectoryServersA5000Delegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteDirectoryServersA5000);
            }
            if ((this.onTWS_DeleteDirectoryServersA5000CompletedDelegate == null)) {
                this.onTWS_DeleteDirectoryServersA5000CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDirectoryServersA5000Completed);
            }
            // The id collection is the single input element.
            base.InvokeAsync(this.onBeginTWS_DeleteDirectoryServersA5000Delegate, new object[] {
                        guidsDirectoryServersA5000}, this.onEndTWS_DeleteDirectoryServersA5000Delegate, this.onTWS_DeleteDirectoryServersA5000CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin that fetches the Intelligate directory server records for a domain id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_GetDirectoryServersIntelligateByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDirectoryServersIntelligateByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized Intelligate directory server collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerIntelligate> IAdminService.EndTWS_GetDirectoryServersIntelligateByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDirectoryServersIntelligateByDomain(result);
        }
        
        /// <summary>
        /// Unpacks the domain id from slot 0 for the Intelligate fetch.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDirectoryServersIntelligateByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetDirectoryServersIntelligateByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes e.Results[0]; a failure becomes e.Error.
        /// </summary>
        private object[] OnEndTWS_GetDirectoryServersIntelligateByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDirectoryServerIntelligate> retVal = ((IAdminService)(this)).EndTWS_GetDirectoryServersIntelligateByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the Intelligate fetch, posted to the context captured at call
        /// start.
        /// </summary>
        private void OnTWS_GetDirectoryServersIntelligateByDomainCompleted(object state) {
            if ((this.TWS_GetDirectoryServersIntelligateByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDirectoryServersIntelligateByDomainCompleted(this, new TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the Intelligate fetch with a null user state.
        /// </summary>
        public void TWS_GetDirectoryServersIntelligateByDomainAsync(string guidDomain) {
            this.TWS_GetDirectoryServersIntelligateByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Queues the Intelligate fetch using delegates cached on first use.
        /// </summary>
        public void TWS_GetDirectoryServersIntelligateByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetDirectoryServersIntelligateByDomainDelegate == null)) {
                this.onBeginTWS_GetDirectoryServersIntelligateByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDirectoryServersIntelligateByDomain);
            }
            if ((this.onEndTWS_GetDirectoryServersIntelligateByDomainDelegate == null)) {
                this.onEndTWS_GetDirectoryServersIntelligateByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDirectoryServersIntelligateByDomain);
            }
            if ((this.onTWS_GetDirectoryServersIntelligateByDomainCompletedDelegate == null)) {
                this.onTWS_GetDirectoryServersIntelligateByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDirectoryServersIntelligateByDomainCompleted);
            }
            // The domain id is the sole input element.
            base.InvokeAsync(this.onBeginTWS_GetDirectoryServersIntelligateByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetDirectoryServersIntelligateByDomainDelegate, this.onTWS_GetDirectoryServersIntelligateByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for saving one Intelligate directory server record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_SaveDirectoryServerIntelligate(TWS_Database.CDirectoryServerIntelligate directoryServerIntelligate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDirectoryServerIntelligate(directoryServerIntelligate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the saved record as sent back by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDirectoryServerIntelligate IAdminService.EndTWS_SaveDirectoryServerIntelligate(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDirectoryServerIntelligate(result);
        }
        
        /// <summary>
        /// Reads the record back from slot 0 of the input array.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveDirectoryServerIntelligate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDirectoryServerIntelligate directoryServerIntelligate = ((TWS_Database.CDirectoryServerIntelligate)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SaveDirectoryServerIntelligate(directoryServerIntelligate, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned record for e.Results.
        /// </summary>
        private object[] OnEndTWS_SaveDirectoryServerIntelligate(System.IAsyncResult result) {
            TWS_Database.CDirectoryServerIntelligate retVal = ((IAdminService)(this)).EndTWS_SaveDirectoryServerIntelligate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the Intelligate save; dropped when unsubscribed.
        /// </summary>
        private void OnTWS_SaveDirectoryServerIntelligateCompleted(object state) {
            if ((this.TWS_SaveDirectoryServerIntelligateCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDirectoryServerIntelligateCompleted(this, new TWS_SaveDirectoryServerIntelligateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the Intelligate save with a null user state.
        /// </summary>
        public void TWS_SaveDirectoryServerIntelligateAsync(TWS_Database.CDirectoryServerIntelligate directoryServerIntelligate) {
            this.TWS_SaveDirectoryServerIntelligateAsync(directoryServerIntelligate, null);
        }
        
        /// <summary>
        /// Cache, pack and queue for the Intelligate save.
        /// </summary>
        public void TWS_SaveDirectoryServerIntelligateAsync(TWS_Database.CDirectoryServerIntelligate directoryServerIntelligate, object userState) {
            if ((this.onBeginTWS_SaveDirectoryServerIntelligateDelegate == null)) {
                this.onBeginTWS_SaveDirectoryServerIntelligateDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveDirectoryServerIntelligate);
            }
            if ((this.onEndTWS_SaveDirectoryServerIntelligateDelegate == null)) {
                this.onEndTWS_SaveDirectoryServerIntelligateDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveDirectoryServerIntelligate);
            }
            if ((this.onTWS_SaveDirectoryServerIntelligateCompletedDelegate == null)) {
                this.onTWS_SaveDirectoryServerIntelligateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDirectoryServerIntelligateCompleted);
            }
            // The record sits at index 0, which is what OnBeginTWS_SaveDirectoryServerIntelligate
            // reads.
            base.InvokeAsync(this.onBeginTWS_SaveDirectoryServerIntelligateDelegate, new object[] {
                        directoryServerIntelligate}, this.onEndTWS_SaveDirectoryServerIntelligateDelegate, this.onTWS_SaveDirectoryServerIntelligateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for deleting many Intelligate records by id string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService.BeginTWS_DeleteDirectoryServersIntelligate(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteDirectoryServersIntelligate(guidsDirectoryServersIntelligate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the Intelligate bulk delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndTWS_DeleteDirectoryServersIntelligate(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteDirectoryServersIntelligate(result);
        }
        
        /// <summary>
        /// The id collection comes back from slot 0 unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteDirectoryServersIntelligate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteDirectoryServersIntelligate(guidsDirectoryServersIntelligate, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into e.Results[0].
        /// </summary>
        private object[] OnEndTWS_DeleteDirectoryServersIntelligate(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteDirectoryServersIntelligate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the Intelligate bulk delete; any error is seen only through e.Error
        /// here.
        /// </summary>
        private void OnTWS_DeleteDirectoryServersIntelligateCompleted(object state) {
            if ((this.TWS_DeleteDirectoryServersIntelligateCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteDirectoryServersIntelligateCompleted(this, new TWS_DeleteDirectoryServersIntelligateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the Intelligate bulk delete.
        /// </summary>
        public void TWS_DeleteDirectoryServersIntelligateAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate) {
            this.TWS_DeleteDirectoryServersIntelligateAsync(guidsDirectoryServersIntelligate, null);
        }
        
        /// <summary>
        /// Queues the Intelligate bulk delete; the outcome arrives only through its Completed
        /// event.
        /// </summary>
        public void TWS_DeleteDirectoryServersIntelligateAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsDirectoryServersIntelligate, object userState) {
            if ((this.onBeginTWS_DeleteDirectoryServersIntelligateDelegate == null)) {
                this.onBeginTWS_DeleteDirectoryServersIntelligateDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteDirectoryServersIntelligate);
            }
            if ((this.onEndTWS_DeleteDirectoryServersIntelligateDelegate == null)) {
                this.onEndTWS_DeleteDirectoryServersIntelligateDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteDirectoryServersIntelligate);
            }
            if ((this.onTWS_DeleteDirectoryServersIntelligateCompletedDelegate == null)) {
                this.onTWS_DeleteDirectoryServersIntelligateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteDirectoryServersIntelligateCompleted);
            }
            // The id collection is the single element read by
            // OnBeginTWS_DeleteDirectoryServersIntelligate.
            base.InvokeAsync(this.onBeginTWS_DeleteDirectoryServersIntelligateDelegate, new object[] {
                        guidsDirectoryServersIntelligate}, this.onEndTWS_DeleteDirectoryServersIntelligateDelegate, this.onTWS_DeleteDirectoryServersIntelligateCompletedDelegate, userState);
        }
    }
}
