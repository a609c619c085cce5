/*
 * Exposes admin-service operations for collaboration servers, intercom groups and mail servers as
 * event-based asynchronous calls built on the channel's Begin/End pairs. A public ...Async method
 * caches three delegates and passes them, with a one-element argument array, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the array and calls
 * the explicit interface Begin, and that Begin forwards to the channel. When the call finishes,
 * OnEnd calls the matching End and wraps the result in a one-element array. OnCompleted then
 * raises the operation's Completed event with that array, any error, the cancelled flag and the
 * caller's user state. The only state kept between calls is the lazily created delegate fields,
 * three per operation.
 */
namespace SelraLin {
    using System.ServiceModel;
    using System;
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {



    #region SELDAREX_GetCollaborationServersByDomain

    /// <summary>
    /// The Advanced setting hides this member from ordinary editor member lists, and as an explicit
    /// interface implementation it can only be reached through an IAdminService reference. It must
    /// receive the IAsyncResult produced when this operation was begun on the channel; OnEnd below
    /// supplies exactly that.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> IAdminService.EndSELDAREX_GetCollaborationServersByDomain(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_GetCollaborationServersByDomain(result);
    }

    /// <summary>
    /// InvokeAsync calls this with the array built in
    /// SELDAREX_GetCollaborationServersByDomainAsync, so element 0 is the domain string. A null
    /// entry casts to a null string and is passed on unchanged. The call goes through the
    /// IAdminService cast so that it reaches the interface's Begin member.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_GetCollaborationServersByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string guidDomain = ((string)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_GetCollaborationServersByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// InvokeAsync runs this once the channel signals completion. If End throws, InvokeAsync
    /// catches the exception and it surfaces as Error on the completed event; it never reaches the
    /// caller of the Async method. The single-element array becomes Results, so the collection sits
    /// at index 0.
    /// </summary>
    private object[] OnEndSELDAREX_GetCollaborationServersByDomain(System.IAsyncResult result) {
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> retVal = ((IAdminService)(this)).EndSELDAREX_GetCollaborationServersByDomain(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Posted through the AsyncOperation that InvokeAsync created when the call started, so it runs
    /// on the synchronization context captured by the Async call. If nothing is subscribed to
    /// SELDAREX_GetCollaborationServersByDomainCompleted, the outcome, including any error, is
    /// dropped.
    /// </summary>
    private void OnSELDAREX_GetCollaborationServersByDomainCompleted(object state) {
        if ((this.SELDAREX_GetCollaborationServersByDomainCompleted != null)) {
            // The state posted by InvokeAsync is always an InvokeAsyncCompletedEventArgs. Results
            // holds the array returned by OnEndSELDAREX_GetCollaborationServersByDomain, so
            // Results[0] is the returned collection.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Cancelled and UserState are handed through as received, so a handler can match this
            // completion to the call that supplied the same userState.
            this.SELDAREX_GetCollaborationServersByDomainCompleted(this, new SELDAREX_GetCollaborationServersByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passing a null user state means every handler sees UserState as null and cannot tell
    /// overlapping calls of this operation apart by it.
    /// </summary>
    public void SELDAREX_GetCollaborationServersByDomainAsync(string guidDomain) {
        this.SELDAREX_GetCollaborationServersByDomainAsync(guidDomain, null);
    }

    /// <summary>
    /// Neither overload returns data; the result arrives only through
    /// SELDAREX_GetCollaborationServersByDomainCompleted.
    /// </summary>
    public void SELDAREX_GetCollaborationServersByDomainAsync(string guidDomain, object userState) {
        // Each of the three delegates is built on the first call and kept in a field, so later
        // calls on this client reuse the same instances instead of allocating new ones.
        if ((this.onBeginSELDAREX_GetCollaborationServersByDomainDelegate == null)) {
            this.onBeginSELDAREX_GetCollaborationServersByDomainDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetCollaborationServersByDomain);
        }
        if ((this.onEndSELDAREX_GetCollaborationServersByDomainDelegate == null)) {
            this.onEndSELDAREX_GetCollaborationServersByDomainDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetCollaborationServersByDomain);
        }
        if ((this.onSELDAREX_GetCollaborationServersByDomainCompletedDelegate == null)) {
            this.onSELDAREX_GetCollaborationServersByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCollaborationServersByDomainCompleted);
        }
        // InvokeAsync drives the sequence: it runs the begin delegate with the argument array,
        // runs the end delegate when the channel finishes, then posts the completed callback with
        // an InvokeAsyncCompletedEventArgs that carries userState. The array layout must match
        // what OnBeginSELDAREX_GetCollaborationServersByDomain reads, with guidDomain at index 0.
        base.InvokeAsync(this.onBeginSELDAREX_GetCollaborationServersByDomainDelegate, new object[] {
                    guidDomain}, this.onEndSELDAREX_GetCollaborationServersByDomainDelegate, this.onSELDAREX_GetCollaborationServersByDomainCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_GetCollaborationServerByGuid

    /// <summary>
    /// A direct pass-through to the channel proxy. callback and asyncState are forwarded untouched,
    /// so the IAsyncResult handed back is the one EndSELDAREX_GetCollaborationServerByGuid expects.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_GetCollaborationServerByGuid(string guidCollaborationServer, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_GetCollaborationServerByGuid(guidCollaborationServer, callback, asyncState);
    }

    /// <summary>
    /// Returns a single CCollaborationServer rather than a collection. A failed call throws here,
    /// which is why this class calls it from OnEnd, inside the error capture of InvokeAsync.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SELDAREX_Database.CCollaborationServer IAdminService.EndSELDAREX_GetCollaborationServerByGuid(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_GetCollaborationServerByGuid(result);
    }

    /// <summary>
    /// Element 0 of inValues is the server identifier string placed there by
    /// SELDAREX_GetCollaborationServerByGuidAsync; the array holds no other entries.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_GetCollaborationServerByGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string guidCollaborationServer = ((string)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_GetCollaborationServerByGuid(guidCollaborationServer, callback, asyncState);
    }

    /// <summary>
    /// Wraps the returned server as the only element of Results. A null reply becomes a one-element
    /// array holding null, not an empty array, so Results[0] can always be read when the call
    /// succeeded.
    /// </summary>
    private object[] OnEndSELDAREX_GetCollaborationServerByGuid(System.IAsyncResult result) {
        SELDAREX_Database.CCollaborationServer retVal = ((IAdminService)(this)).EndSELDAREX_GetCollaborationServerByGuid(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. When Error is set, the end
    /// delegate did not return, so Results carries no server.
    /// </summary>
    private void OnSELDAREX_GetCollaborationServerByGuidCompleted(object state) {
        if ((this.SELDAREX_GetCollaborationServerByGuidCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_GetCollaborationServerByGuidCompleted(this, new SELDAREX_GetCollaborationServerByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience form that forwards to the two-argument overload with a null user state.
    /// </summary>
    public void SELDAREX_GetCollaborationServerByGuidAsync(string guidCollaborationServer) {
        this.SELDAREX_GetCollaborationServerByGuidAsync(guidCollaborationServer, null);
    }

    public void SELDAREX_GetCollaborationServerByGuidAsync(string guidCollaborationServer, object userState) {
        // This operation has its own trio of cached delegates, separate from the other operations'
        // fields, so starting one kind of call never rebinds another.
        if ((this.onBeginSELDAREX_GetCollaborationServerByGuidDelegate == null)) {
            this.onBeginSELDAREX_GetCollaborationServerByGuidDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetCollaborationServerByGuid);
        }
        if ((this.onEndSELDAREX_GetCollaborationServerByGuidDelegate == null)) {
            this.onEndSELDAREX_GetCollaborationServerByGuidDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetCollaborationServerByGuid);
        }
        if ((this.onSELDAREX_GetCollaborationServerByGuidCompletedDelegate == null)) {
            this.onSELDAREX_GetCollaborationServerByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCollaborationServerByGuidCompleted);
        }
        // As in the other operations, the one-element array carries guidCollaborationServer to
        // OnBeginSELDAREX_GetCollaborationServerByGuid at index 0.
        base.InvokeAsync(this.onBeginSELDAREX_GetCollaborationServerByGuidDelegate, new object[] {
                    guidCollaborationServer}, this.onEndSELDAREX_GetCollaborationServerByGuidDelegate, this.onSELDAREX_GetCollaborationServerByGuidCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_SaveCollaborationServer

    /// <summary>
    /// The entity object is handed directly to the channel, which serializes it for the request. No
    /// check is made on it here, so a null server goes to the channel as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_SaveCollaborationServer(SELDAREX_Database.CCollaborationServer collaborationServer, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_SaveCollaborationServer(collaborationServer, callback, asyncState);
    }

    /// <summary>
    /// The save yields a CCollaborationServer of its own, taken from the service reply. Callers
    /// receive it through Results[0] of the completed event, not through the object they passed in.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SELDAREX_Database.CCollaborationServer IAdminService.EndSELDAREX_SaveCollaborationServer(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_SaveCollaborationServer(result);
    }

    /// <summary>
    /// The cast matches the CCollaborationServer that SELDAREX_SaveCollaborationServerAsync puts
    /// into the array. If the array held any other type, this line would throw InvalidCastException
    /// inside InvokeAsync.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_SaveCollaborationServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SELDAREX_Database.CCollaborationServer collaborationServer = ((SELDAREX_Database.CCollaborationServer)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_SaveCollaborationServer(collaborationServer, callback, asyncState);
    }

    /// <summary>
    /// The saved server returned by End becomes the single element that the completed event
    /// exposes.
    /// </summary>
    private object[] OnEndSELDAREX_SaveCollaborationServer(System.IAsyncResult result) {
        SELDAREX_Database.CCollaborationServer retVal = ((IAdminService)(this)).EndSELDAREX_SaveCollaborationServer(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Raised only when a handler is attached. Handlers should check Error before using the result,
    /// because a failed save leaves Results unset.
    /// </summary>
    private void OnSELDAREX_SaveCollaborationServerCompleted(object state) {
        if ((this.SELDAREX_SaveCollaborationServerCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_SaveCollaborationServerCompleted(this, new SELDAREX_SaveCollaborationServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// The one-argument form leaves userState null.
    /// </summary>
    public void SELDAREX_SaveCollaborationServerAsync(SELDAREX_Database.CCollaborationServer collaborationServer) {
        this.SELDAREX_SaveCollaborationServerAsync(collaborationServer, null);
    }

    /// <summary>
    /// Calling this again before an earlier save completes starts a second, independent InvokeAsync
    /// call through the same cached delegates. Each completion raises the event once, carrying its
    /// own userState.
    /// </summary>
    public void SELDAREX_SaveCollaborationServerAsync(SELDAREX_Database.CCollaborationServer collaborationServer, object userState) {
        if ((this.onBeginSELDAREX_SaveCollaborationServerDelegate == null)) {
            this.onBeginSELDAREX_SaveCollaborationServerDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveCollaborationServer);
        }
        if ((this.onEndSELDAREX_SaveCollaborationServerDelegate == null)) {
            this.onEndSELDAREX_SaveCollaborationServerDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveCollaborationServer);
        }
        if ((this.onSELDAREX_SaveCollaborationServerCompletedDelegate == null)) {
            this.onSELDAREX_SaveCollaborationServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveCollaborationServerCompleted);
        }
        // Index 0 of the argument array carries collaborationServer.
        base.InvokeAsync(this.onBeginSELDAREX_SaveCollaborationServerDelegate, new object[] {
                    collaborationServer}, this.onEndSELDAREX_SaveCollaborationServerDelegate, this.onSELDAREX_SaveCollaborationServerCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_DeleteCollaborationServers

    /// <summary>
    /// Takes a collection of identifier strings, so several servers are covered by one request. An
    /// empty or null collection is forwarded to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_DeleteCollaborationServers(System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_DeleteCollaborationServers(guidsCollaborationServers, callback, asyncState);
    }

    /// <summary>
    /// Returns an int from the channel; the proxy gives it no meaning of its own and passes it
    /// straight on.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IAdminService.EndSELDAREX_DeleteCollaborationServers(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_DeleteCollaborationServers(result);
    }

    /// <summary>
    /// The cast restores the ObservableCollection&lt;string&gt; that
    /// SELDAREX_DeleteCollaborationServersAsync stored at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_DeleteCollaborationServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_DeleteCollaborationServers(guidsCollaborationServers, callback, asyncState);
    }

    /// <summary>
    /// The int result is boxed into the object array, so consumers of Results get it back by
    /// unboxing element 0.
    /// </summary>
    private object[] OnEndSELDAREX_DeleteCollaborationServers(System.IAsyncResult result) {
        int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteCollaborationServers(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Unlike the lookups, this completion carries a value-type result, and the event args wrap the
    /// same one-element array.
    /// </summary>
    private void OnSELDAREX_DeleteCollaborationServersCompleted(object state) {
        if ((this.SELDAREX_DeleteCollaborationServersCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_DeleteCollaborationServersCompleted(this, new SELDAREX_DeleteCollaborationServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void SELDAREX_DeleteCollaborationServersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers) {
        this.SELDAREX_DeleteCollaborationServersAsync(guidsCollaborationServers, null);
    }

    /// <summary>
    /// The collection is not copied before the call starts. Changing it afterwards may still affect
    /// what OnBeginSELDAREX_DeleteCollaborationServers reads if the begin step has not yet run.
    /// </summary>
    public void SELDAREX_DeleteCollaborationServersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCollaborationServers, object userState) {
        if ((this.onBeginSELDAREX_DeleteCollaborationServersDelegate == null)) {
            this.onBeginSELDAREX_DeleteCollaborationServersDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteCollaborationServers);
        }
        if ((this.onEndSELDAREX_DeleteCollaborationServersDelegate == null)) {
            this.onEndSELDAREX_DeleteCollaborationServersDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteCollaborationServers);
        }
        if ((this.onSELDAREX_DeleteCollaborationServersCompletedDelegate == null)) {
            this.onSELDAREX_DeleteCollaborationServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteCollaborationServersCompleted);
        }
        // guidsCollaborationServers travels as the single array element.
        base.InvokeAsync(this.onBeginSELDAREX_DeleteCollaborationServersDelegate, new object[] {
                    guidsCollaborationServers}, this.onEndSELDAREX_DeleteCollaborationServersDelegate, this.onSELDAREX_DeleteCollaborationServersCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_GetIntercomGroupsByDomain

    /// <summary>
    /// Forwards the domain identifier to the channel's intercom-group lookup with the callback and
    /// state unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_GetIntercomGroupsByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_GetIntercomGroupsByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Yields the groups for the domain as an ObservableCollection&lt;CIntercomGroup&gt;; any
    /// channel fault for the call is thrown from here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CIntercomGroup> IAdminService.EndSELDAREX_GetIntercomGroupsByDomain(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_GetIntercomGroupsByDomain(result);
    }

    /// <summary>
    /// Element 0 is the domain string stored by SELDAREX_GetIntercomGroupsByDomainAsync. A null
    /// value passes through the cast and on to the channel.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_GetIntercomGroupsByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string guidDomain = ((string)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_GetIntercomGroupsByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// The group collection becomes Results[0] for SELDAREX_GetIntercomGroupsByDomainCompleted.
    /// </summary>
    private object[] OnEndSELDAREX_GetIntercomGroupsByDomain(System.IAsyncResult result) {
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CIntercomGroup> retVal = ((IAdminService)(this)).EndSELDAREX_GetIntercomGroupsByDomain(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Runs on the context captured when the Async call began. Without a subscriber, the fetched
    /// groups and any error are discarded.
    /// </summary>
    private void OnSELDAREX_GetIntercomGroupsByDomainCompleted(object state) {
        if ((this.SELDAREX_GetIntercomGroupsByDomainCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_GetIntercomGroupsByDomainCompleted(this, new SELDAREX_GetIntercomGroupsByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SELDAREX_GetIntercomGroupsByDomainAsync(string guidDomain) {
        this.SELDAREX_GetIntercomGroupsByDomainAsync(guidDomain, null);
    }

    /// <summary>
    /// Follows the same lazy delegate setup as the other operations, but uses the intercom-group
    /// fields.
    /// </summary>
    public void SELDAREX_GetIntercomGroupsByDomainAsync(string guidDomain, object userState) {
        if ((this.onBeginSELDAREX_GetIntercomGroupsByDomainDelegate == null)) {
            this.onBeginSELDAREX_GetIntercomGroupsByDomainDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetIntercomGroupsByDomain);
        }
        if ((this.onEndSELDAREX_GetIntercomGroupsByDomainDelegate == null)) {
            this.onEndSELDAREX_GetIntercomGroupsByDomainDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetIntercomGroupsByDomain);
        }
        if ((this.onSELDAREX_GetIntercomGroupsByDomainCompletedDelegate == null)) {
            this.onSELDAREX_GetIntercomGroupsByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetIntercomGroupsByDomainCompleted);
        }
        // The begin, end and completed delegates passed here must belong to the same operation.
        // Mixing them would unpack or raise the wrong types.
        base.InvokeAsync(this.onBeginSELDAREX_GetIntercomGroupsByDomainDelegate, new object[] {
                    guidDomain}, this.onEndSELDAREX_GetIntercomGroupsByDomainDelegate, this.onSELDAREX_GetIntercomGroupsByDomainCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_SaveIntercomGroup

    /// <summary>
    /// Passes the group entity to the channel's save operation unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_SaveIntercomGroup(SELDAREX_Database.CIntercomGroup intercomGroup, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_SaveIntercomGroup(intercomGroup, callback, asyncState);
    }

    /// <summary>
    /// Returns the CIntercomGroup from the reply, which reaches handlers as Results[0].
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SELDAREX_Database.CIntercomGroup IAdminService.EndSELDAREX_SaveIntercomGroup(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_SaveIntercomGroup(result);
    }

    /// <summary>
    /// Reads back the CIntercomGroup that the Async overload placed at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_SaveIntercomGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SELDAREX_Database.CIntercomGroup intercomGroup = ((SELDAREX_Database.CIntercomGroup)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_SaveIntercomGroup(intercomGroup, callback, asyncState);
    }

    private object[] OnEndSELDAREX_SaveIntercomGroup(System.IAsyncResult result) {
        SELDAREX_Database.CIntercomGroup retVal = ((IAdminService)(this)).EndSELDAREX_SaveIntercomGroup(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Hands the saved group, error, cancellation flag and user state to
    /// SELDAREX_SaveIntercomGroupCompleted when a handler is attached.
    /// </summary>
    private void OnSELDAREX_SaveIntercomGroupCompleted(object state) {
        if ((this.SELDAREX_SaveIntercomGroupCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_SaveIntercomGroupCompleted(this, new SELDAREX_SaveIntercomGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SELDAREX_SaveIntercomGroupAsync(SELDAREX_Database.CIntercomGroup intercomGroup) {
        this.SELDAREX_SaveIntercomGroupAsync(intercomGroup, null);
    }

    /// <summary>
    /// The argument array carries the intercom group as its only element, in the position
    /// OnBeginSELDAREX_SaveIntercomGroup reads.
    /// </summary>
    public void SELDAREX_SaveIntercomGroupAsync(SELDAREX_Database.CIntercomGroup intercomGroup, object userState) {
        // The delegates are created only when their field is still null, so the first save on a
        // client instance pays the allocation and later saves do not.
        if ((this.onBeginSELDAREX_SaveIntercomGroupDelegate == null)) {
            this.onBeginSELDAREX_SaveIntercomGroupDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveIntercomGroup);
        }
        if ((this.onEndSELDAREX_SaveIntercomGroupDelegate == null)) {
            this.onEndSELDAREX_SaveIntercomGroupDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveIntercomGroup);
        }
        if ((this.onSELDAREX_SaveIntercomGroupCompletedDelegate == null)) {
            this.onSELDAREX_SaveIntercomGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveIntercomGroupCompleted);
        }
        base.InvokeAsync(this.onBeginSELDAREX_SaveIntercomGroupDelegate, new object[] {
                    intercomGroup}, this.onEndSELDAREX_SaveIntercomGroupDelegate, this.onSELDAREX_SaveIntercomGroupCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_DeleteIntercomGroups

    /// <summary>
    /// Sends the identifier collection for the intercom groups to the channel in a single call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_DeleteIntercomGroups(System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_DeleteIntercomGroups(guidsIntercomGroups, callback, asyncState);
    }

    /// <summary>
    /// The int reply is returned as is, for OnEndSELDAREX_DeleteIntercomGroups to box.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IAdminService.EndSELDAREX_DeleteIntercomGroups(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_DeleteIntercomGroups(result);
    }

    private System.IAsyncResult OnBeginSELDAREX_DeleteIntercomGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The cast recovers the identifier collection from index 0 of the argument array.
        System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_DeleteIntercomGroups(guidsIntercomGroups, callback, asyncState);
    }

    /// <summary>
    /// Boxes the int so it fits the object[] contract that EndOperationDelegate requires.
    /// </summary>
    private object[] OnEndSELDAREX_DeleteIntercomGroups(System.IAsyncResult result) {
        int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteIntercomGroups(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// If the end step threw, the handler sees Error set and no usable int.
    /// </summary>
    private void OnSELDAREX_DeleteIntercomGroupsCompleted(object state) {
        if ((this.SELDAREX_DeleteIntercomGroupsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_DeleteIntercomGroupsCompleted(this, new SELDAREX_DeleteIntercomGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SELDAREX_DeleteIntercomGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups) {
        this.SELDAREX_DeleteIntercomGroupsAsync(guidsIntercomGroups, null);
    }

    /// <summary>
    /// The caller's userState is passed to InvokeAsync, which returns it unchanged as UserState on
    /// the completed event.
    /// </summary>
    public void SELDAREX_DeleteIntercomGroupsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsIntercomGroups, object userState) {
        if ((this.onBeginSELDAREX_DeleteIntercomGroupsDelegate == null)) {
            this.onBeginSELDAREX_DeleteIntercomGroupsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteIntercomGroups);
        }
        if ((this.onEndSELDAREX_DeleteIntercomGroupsDelegate == null)) {
            this.onEndSELDAREX_DeleteIntercomGroupsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteIntercomGroups);
        }
        if ((this.onSELDAREX_DeleteIntercomGroupsCompletedDelegate == null)) {
            this.onSELDAREX_DeleteIntercomGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteIntercomGroupsCompleted);
        }
        base.InvokeAsync(this.onBeginSELDAREX_DeleteIntercomGroupsDelegate, new object[] {
                    guidsIntercomGroups}, this.onEndSELDAREX_DeleteIntercomGroupsDelegate, this.onSELDAREX_DeleteIntercomGroupsCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_GetMailServersByDomain

    /// <summary>
    /// Forwards the domain identifier to the channel's mail-server lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_GetMailServersByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_GetMailServersByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// Returns the domain's mail servers as an ObservableCollection&lt;CMailServer&gt;, or throws
    /// if the call failed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMailServer> IAdminService.EndSELDAREX_GetMailServersByDomain(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_GetMailServersByDomain(result);
    }

    /// <summary>
    /// Index 0 holds the domain string supplied to SELDAREX_GetMailServersByDomainAsync.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_GetMailServersByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string guidDomain = ((string)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_GetMailServersByDomain(guidDomain, callback, asyncState);
    }

    /// <summary>
    /// The mail-server collection is wrapped as the only element of the results array.
    /// </summary>
    private object[] OnEndSELDAREX_GetMailServersByDomain(System.IAsyncResult result) {
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMailServer> retVal = ((IAdminService)(this)).EndSELDAREX_GetMailServersByDomain(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Delivers Results, Error, Cancelled and UserState to SELDAREX_GetMailServersByDomainCompleted
    /// on the captured context, or drops them if no handler is attached.
    /// </summary>
    private void OnSELDAREX_GetMailServersByDomainCompleted(object state) {
        if ((this.SELDAREX_GetMailServersByDomainCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_GetMailServersByDomainCompleted(this, new SELDAREX_GetMailServersByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SELDAREX_GetMailServersByDomainAsync(string guidDomain) {
        this.SELDAREX_GetMailServersByDomainAsync(guidDomain, null);
    }

    /// <summary>
    /// The begin, end and completed delegates are cached per client instance, the same way as for
    /// every other operation.
    /// </summary>
    public void SELDAREX_GetMailServersByDomainAsync(string guidDomain, object userState) {
        if ((this.onBeginSELDAREX_GetMailServersByDomainDelegate == null)) {
            this.onBeginSELDAREX_GetMailServersByDomainDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetMailServersByDomain);
        }
        if ((this.onEndSELDAREX_GetMailServersByDomainDelegate == null)) {
            this.onEndSELDAREX_GetMailServersByDomainDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetMailServersByDomain);
        }
        if ((this.onSELDAREX_GetMailServersByDomainCompletedDelegate == null)) {
            this.onSELDAREX_GetMailServersByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMailServersByDomainCompleted);
        }
        // guidDomain is the single array element that OnBeginSELDAREX_GetMailServersByDomain
        // unpacks.
        base.InvokeAsync(this.onBeginSELDAREX_GetMailServersByDomainDelegate, new object[] {
                    guidDomain}, this.onEndSELDAREX_GetMailServersByDomainDelegate, this.onSELDAREX_GetMailServersByDomainCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_SaveMailServer

    /// <summary>
    /// Sends the mail-server entity to the channel for saving, with no checks here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_SaveMailServer(SELDAREX_Database.CMailServer mailServer, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_SaveMailServer(mailServer, callback, asyncState);
    }

    /// <summary>
    /// The returned CMailServer comes from the service reply and is exposed to handlers as
    /// Results[0].
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SELDAREX_Database.CMailServer IAdminService.EndSELDAREX_SaveMailServer(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_SaveMailServer(result);
    }

    /// <summary>
    /// The cast matches the CMailServer stored by the two-argument SELDAREX_SaveMailServerAsync.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_SaveMailServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SELDAREX_Database.CMailServer mailServer = ((SELDAREX_Database.CMailServer)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_SaveMailServer(mailServer, callback, asyncState);
    }

    private object[] OnEndSELDAREX_SaveMailServer(System.IAsyncResult result) {
        SELDAREX_Database.CMailServer retVal = ((IAdminService)(this)).EndSELDAREX_SaveMailServer(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Skipped when nothing is subscribed, so an unobserved failed save goes unreported.
    /// </summary>
    private void OnSELDAREX_SaveMailServerCompleted(object state) {
        if ((this.SELDAREX_SaveMailServerCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_SaveMailServerCompleted(this, new SELDAREX_SaveMailServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void SELDAREX_SaveMailServerAsync(SELDAREX_Database.CMailServer mailServer) {
        this.SELDAREX_SaveMailServerAsync(mailServer, null);
    }

    /// <summary>
    /// The mail server is the only element of the argument array, read back at index 0 in
    /// OnBeginSELDAREX_SaveMailServer.
    /// </summary>
    public void SELDAREX_SaveMailServerAsync(SELDAREX_Database.CMailServer mailServer, object userState) {
        // Delegates are reused across calls, so concurrent saves share them and are told apart
        // only by userState.
        if ((this.onBeginSELDAREX_SaveMailServerDelegate == null)) {
            this.onBeginSELDAREX_SaveMailServerDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveMailServer);
        }
        if ((this.onEndSELDAREX_SaveMailServerDelegate == null)) {
            this.onEndSELDAREX_SaveMailServerDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveMailServer);
        }
        if ((this.onSELDAREX_SaveMailServerCompletedDelegate == null)) {
            this.onSELDAREX_SaveMailServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveMailServerCompleted);
        }
        base.InvokeAsync(this.onBeginSELDAREX_SaveMailServerDelegate, new object[] {
                    mailServer}, this.onEndSELDAREX_SaveMailServerDelegate, this.onSELDAREX_SaveMailServerCompletedDelegate, userState);
    }

    #endregion

    #region SELDAREX_DeleteMailServers

    /// <summary>
    /// Passes the mail-server identifier collection straight to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IAdminService.BeginSELDAREX_DeleteMailServers(System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSELDAREX_DeleteMailServers(guidsMailServers, callback, asyncState);
    }

    /// <summary>
    /// Returns the channel's int unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IAdminService.EndSELDAREX_DeleteMailServers(System.IAsyncResult result) {
        return base.Channel.EndSELDAREX_DeleteMailServers(result);
    }

    /// <summary>
    /// Unpacks the identifier collection from element 0 of inValues.
    /// </summary>
    private System.IAsyncResult OnBeginSELDAREX_DeleteMailServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Collections.ObjectModel.ObservableCollection<string> guidsMailServers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
        return ((IAdminService)(this)).BeginSELDAREX_DeleteMailServers(guidsMailServers, callback, asyncState);
    }

    /// <summary>
    /// Boxes the int result into the one-element array that becomes Results.
    /// </summary>
    private object[] OnEndSELDAREX_DeleteMailServers(System.IAsyncResult result) {
        int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteMailServers(result);
        return new object[] {
            retVal};
    }

    /// <summary>
    /// Raises SELDAREX_DeleteMailServersCompleted from the InvokeAsyncCompletedEventArgs when a
    /// handler is attached; otherwise the result is dropped.
    /// </summary>
    private void OnSELDAREX_DeleteMailServersCompleted(object state) {
        if ((this.SELDAREX_DeleteMailServersCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SELDAREX_DeleteMailServersCompleted(this, new SELDAREX_DeleteMailServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    #endregion
    }
}
