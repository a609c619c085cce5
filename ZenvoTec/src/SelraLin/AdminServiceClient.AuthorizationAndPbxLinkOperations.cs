/*
 * Exposes the admin service's authorization, PBX link, username and dialing plan calls as
 * non-blocking methods that report back through completion events, built on WCF's ClientBase. A
 * call to a public XxxAsync method packs its arguments into an object array, creates its three
 * delegates if needed, and hands them to base.InvokeAsync. ClientBase then calls OnBeginXxx, which
 * unpacks the array by index and calls the explicit IAdminService.BeginXxx that forwards to the
 * channel. When the channel finishes, OnEndXxx calls EndXxx and wraps the result in a one-element
 * array, and OnXxxCompleted raises the typed XxxCompleted event. The delegate fields are shared by
 * every later call on the same client, and the array order must match the indexes read back.
 */
namespace SelraLin {
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <summary>
        /// Starts the lookup without blocking, and the caller hears back only through the completed
        /// callback. The four values are packed in the order guidWhatType, guidWhat, guidWhoTypes,
        /// guidDomain, and the begin handler bound below must read them back in that same order.
        /// userState returns unchanged on the completion arguments, so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void TWS_GetAuthorizedMiniDataBySomethingAsync(RaldaNo.EGuidType guidWhatType, string guidWhat, System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidWhoTypes, string guidDomain, object userState) {
            // All three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginTWS_GetAuthorizedMiniDataBySomethingDelegate == null)) {
                this.onBeginTWS_GetAuthorizedMiniDataBySomethingDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetAuthorizedMiniDataBySomething);
            }
            if ((this.onEndTWS_GetAuthorizedMiniDataBySomethingDelegate == null)) {
                this.onEndTWS_GetAuthorizedMiniDataBySomethingDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetAuthorizedMiniDataBySomething);
            }
            // This is a SendOrPostCallback because ClientBase posts the completion through the
            // synchronization context captured when the call began; on a UI thread the completed
            // event therefore arrives back on that thread.
            if ((this.onTWS_GetAuthorizedMiniDataBySomethingCompletedDelegate == null)) {
                this.onTWS_GetAuthorizedMiniDataBySomethingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetAuthorizedMiniDataBySomethingCompleted);
            }
            // InvokeAsync runs the begin delegate with the array, runs the end delegate once the
            // channel completes, then posts the completion callback with the results, any error,
            // the cancelled flag and userState.
            base.InvokeAsync(this.onBeginTWS_GetAuthorizedMiniDataBySomethingDelegate, new object[] {
                        guidWhatType,
                        guidWhat,
                        guidWhoTypes,
                        guidDomain}, this.onEndTWS_GetAuthorizedMiniDataBySomethingDelegate, this.onTWS_GetAuthorizedMiniDataBySomethingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation marked Advanced, so editors hide it from ordinary
        /// member lists. It forwards straight to the channel and returns the IAsyncResult that
        /// EndTWS_AddAuthorizations must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_AddAuthorizations(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_AddAuthorizations(authorizations, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from BeginTWS_AddAuthorizations. The int is whatever the
        /// service returned, and a service fault comes out of this call as an exception from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_AddAuthorizations(System.IAsyncResult result) {
            return base.Channel.EndTWS_AddAuthorizations(result);
        }
        
        /// <summary>
        /// Adapter with the signature ClientBase.InvokeAsync expects. inValues is the array built
        /// in TWS_AddAuthorizationsAsync, so index 0 holds the authorizations collection. Casting
        /// this to IAdminService is the only way to reach the explicitly implemented Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AddAuthorizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_AddAuthorizations(authorizations, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase carries results as an object array, so the single int goes at index 0 and
        /// reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndTWS_AddAuthorizations(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_AddAuthorizations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context once the call ends. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built. If nothing is subscribed, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnTWS_AddAuthorizationsCompleted(object state) {
            if ((this.TWS_AddAuthorizationsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args, so
                // subscribers get the outcome together with the failure information.
                this.TWS_AddAuthorizationsCompleted(this, new TWS_AddAuthorizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state. The completed event then reports null as UserState.
        /// </summary>
        public void TWS_AddAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations) {
            this.TWS_AddAuthorizationsAsync(authorizations, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The outcome, including a failure raised by
        /// End, reaches the caller only through TWS_AddAuthorizationsCompleted, because ClientBase
        /// catches that exception and passes it on as Error.
        /// </summary>
        public void TWS_AddAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAuthorization> authorizations, object userState) {
            if ((this.onBeginTWS_AddAuthorizationsDelegate == null)) {
                this.onBeginTWS_AddAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_AddAuthorizations);
            }
            if ((this.onEndTWS_AddAuthorizationsDelegate == null)) {
                this.onEndTWS_AddAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_AddAuthorizations);
            }
            if ((this.onTWS_AddAuthorizationsCompletedDelegate == null)) {
                this.onTWS_AddAuthorizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AddAuthorizationsCompleted);
            }
            // This one-element array must line up with the index 0 read in
            // OnBeginTWS_AddAuthorizations.
            base.InvokeAsync(this.onBeginTWS_AddAuthorizationsDelegate, new object[] {
                        authorizations}, this.onEndTWS_AddAuthorizationsDelegate, this.onTWS_AddAuthorizationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes guidsWho, guidWhat and guidWhatType to the channel unchanged. This side does no
        /// checking of the collection or the strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_RemoveAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsWho, string guidWhat, RaldaNo.EGuidType guidWhatType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RemoveAuthorizations(guidsWho, guidWhat, guidWhatType, callback, asyncState);
        }

        /// <summary>
        /// Returns the int the service produced for the remove. It must be paired with the
        /// IAsyncResult from BeginTWS_RemoveAuthorizations on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_RemoveAuthorizations(System.IAsyncResult result) {
            return base.Channel.EndTWS_RemoveAuthorizations(result);
        }
        
        /// <summary>
        /// Reads three fixed slots: 0 is guidsWho, 1 is guidWhat and 2 is guidWhatType. For
        /// example, the array {list, "a", t} yields guidsWho=list, guidWhat="a", guidWhatType=t. If
        /// the first two slots were swapped, the first cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RemoveAuthorizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsWho = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            string guidWhat = ((string)(inValues[1]));
            // Unboxing to a value type means a null in slot 2 throws NullReferenceException here,
            // before anything is sent.
            RaldaNo.EGuidType guidWhatType = ((RaldaNo.EGuidType)(inValues[2]));
            return ((IAdminService)(this)).BeginTWS_RemoveAuthorizations(guidsWho, guidWhat, guidWhatType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int at index 0, the same shape as the other count-returning
        /// operations.
        /// </summary>
        private object[] OnEndTWS_RemoveAuthorizations(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_RemoveAuthorizations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed or cancelled remove arrives here as Error or Cancelled on e, not as an
        /// exception thrown to the original caller.
        /// </summary>
        private void OnTWS_RemoveAuthorizationsCompleted(object state) {
            if ((this.TWS_RemoveAuthorizationsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RemoveAuthorizationsCompleted(this, new TWS_RemoveAuthorizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers cannot tell concurrent remove calls apart by
        /// state.
        /// </summary>
        public void TWS_RemoveAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsWho, string guidWhat, RaldaNo.EGuidType guidWhatType) {
            this.TWS_RemoveAuthorizationsAsync(guidsWho, guidWhat, guidWhatType, null);
        }
        
        /// <summary>
        /// The array below is ordered guidsWho, guidWhat, guidWhatType to match the indexes in
        /// OnBeginTWS_RemoveAuthorizations. The enum value is boxed when stored in the object
        /// array.
        /// </summary>
        public void TWS_RemoveAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsWho, string guidWhat, RaldaNo.EGuidType guidWhatType, object userState) {
            if ((this.onBeginTWS_RemoveAuthorizationsDelegate == null)) {
                this.onBeginTWS_RemoveAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_RemoveAuthorizations);
            }
            if ((this.onEndTWS_RemoveAuthorizationsDelegate == null)) {
                this.onEndTWS_RemoveAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_RemoveAuthorizations);
            }
            if ((this.onTWS_RemoveAuthorizationsCompletedDelegate == null)) {
                this.onTWS_RemoveAuthorizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RemoveAuthorizationsCompleted);
            }
            // The completion delegate passed here is the one cached for this operation, so
            // TWS_RemoveAuthorizationsCompleted fires for every remove started on this client.
            base.InvokeAsync(this.onBeginTWS_RemoveAuthorizationsDelegate, new object[] {
                        guidsWho,
                        guidWhat,
                        guidWhatType}, this.onEndTWS_RemoveAuthorizationsDelegate, this.onTWS_RemoveAuthorizationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only string identifiers. The collection goes to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteAuthorizations(System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteAuthorizations(guidsAuthorizations, callback, asyncState);
        }

        /// <summary>
        /// Yields the int from the service's delete reply. Call it once per IAsyncResult from
        /// BeginTWS_DeleteAuthorizations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_DeleteAuthorizations(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteAuthorizations(result);
        }
        
        /// <summary>
        /// Slot 0 is the only one this operation uses. A null collection passes the reference cast
        /// and is sent on as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteAuthorizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeleteAuthorizations(guidsAuthorizations, callback, asyncState);
        }
        
        /// <summary>
        /// Places the int at index 0 for ClientBase to carry to the completion callback.
        /// </summary>
        private object[] OnEndTWS_DeleteAuthorizations(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeleteAuthorizations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args are built only when a handler is attached, so with no subscriber nothing
        /// is allocated for the result.
        /// </summary>
        private void OnTWS_DeleteAuthorizationsCompleted(object state) {
            if ((this.TWS_DeleteAuthorizationsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteAuthorizationsCompleted(this, new TWS_DeleteAuthorizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes null as userState.
        /// </summary>
        public void TWS_DeleteAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations) {
            this.TWS_DeleteAuthorizationsAsync(guidsAuthorizations, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first delete; the three null checks only allocate
        /// on the first call.
        /// </summary>
        public void TWS_DeleteAuthorizationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsAuthorizations, object userState) {
            if ((this.onBeginTWS_DeleteAuthorizationsDelegate == null)) {
                this.onBeginTWS_DeleteAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteAuthorizations);
            }
            if ((this.onEndTWS_DeleteAuthorizationsDelegate == null)) {
                this.onEndTWS_DeleteAuthorizationsDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteAuthorizations);
            }
            if ((this.onTWS_DeleteAuthorizationsCompletedDelegate == null)) {
                this.onTWS_DeleteAuthorizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteAuthorizationsCompleted);
            }
            // The identifiers travel as the single array element that
            // OnBeginTWS_DeleteAuthorizations reads from index 0.
            base.InvokeAsync(this.onBeginTWS_DeleteAuthorizationsDelegate, new object[] {
                        guidsAuthorizations}, this.onEndTWS_DeleteAuthorizationsDelegate, this.onTWS_DeleteAuthorizationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the domain id as a string and forwards it. The reply type, a collection of
        /// CPbxLink, is fixed by EndTWS_GetPbxLinksByDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetPbxLinksByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetPbxLinksByDomain(guidDomain, callback, asyncState);
        }

        /// <summary>
        /// Returns the collection the channel produced for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> SelraLin.IAdminService.EndTWS_GetPbxLinksByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetPbxLinksByDomain(result);
        }
        
        /// <summary>
        /// The domain is the array's only element. A null string passes the cast and is forwarded
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetPbxLinksByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetPbxLinksByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Here index 0 carries the collection object itself, not a count as in the delete and
        /// authorization operations.
        /// </summary>
        private object[] OnEndTWS_GetPbxLinksByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> retVal = ((IAdminService)(this)).EndTWS_GetPbxLinksByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive the PBX link collection through e.Results wrapped in the typed args,
        /// along with any Error.
        /// </summary>
        private void OnTWS_GetPbxLinksByDomainCompleted(object state) {
            if ((this.TWS_GetPbxLinksByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetPbxLinksByDomainCompleted(this, new TWS_GetPbxLinksByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No-state overload of the domain lookup.
        /// </summary>
        public void TWS_GetPbxLinksByDomainAsync(string guidDomain) {
            this.TWS_GetPbxLinksByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Argument order here is trivial because only the domain is packed. The delegates follow
        /// the same create-once rule as the other operations.
        /// </summary>
        public void TWS_GetPbxLinksByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetPbxLinksByDomainDelegate == null)) {
                this.onBeginTWS_GetPbxLinksByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetPbxLinksByDomain);
            }
            if ((this.onEndTWS_GetPbxLinksByDomainDelegate == null)) {
                this.onEndTWS_GetPbxLinksByDomainDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetPbxLinksByDomain);
            }
            if ((this.onTWS_GetPbxLinksByDomainCompletedDelegate == null)) {
                this.onTWS_GetPbxLinksByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetPbxLinksByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetPbxLinksByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetPbxLinksByDomainDelegate, this.onTWS_GetPbxLinksByDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a domain and an RaldaNo.EProtocol value and forwards both, in that order, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetPbxLinksByProtocol(string guidDomain, RaldaNo.EProtocol protocol, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetPbxLinksByProtocol(guidDomain, protocol, callback, asyncState);
        }

        /// <summary>
        /// Same return type as the domain-only lookup; only the begin call carries the extra
        /// protocol filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> SelraLin.IAdminService.EndTWS_GetPbxLinksByProtocol(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetPbxLinksByProtocol(result);
        }
        
        /// <summary>
        /// Slot 0 is the domain string and slot 1 the boxed protocol. A null in slot 1 makes the
        /// unboxing cast throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetPbxLinksByProtocol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            RaldaNo.EProtocol protocol = ((RaldaNo.EProtocol)(inValues[1]));
            return ((IAdminService)(this)).BeginTWS_GetPbxLinksByProtocol(guidDomain, protocol, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the protocol-filtered collection at index 0.
        /// </summary>
        private object[] OnEndTWS_GetPbxLinksByProtocol(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CPbxLink> retVal = ((IAdminService)(this)).EndTWS_GetPbxLinksByProtocol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetPbxLinksByProtocolCompleted only if it has subscribers. The UserState on e
        /// is whatever was passed to the Async call.
        /// </summary>
        private void OnTWS_GetPbxLinksByProtocolCompleted(object state) {
            if ((this.TWS_GetPbxLinksByProtocolCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetPbxLinksByProtocolCompleted(this, new TWS_GetPbxLinksByProtocolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void TWS_GetPbxLinksByProtocolAsync(string guidDomain, RaldaNo.EProtocol protocol) {
            this.TWS_GetPbxLinksByProtocolAsync(guidDomain, protocol, null);
        }
        
        /// <summary>
        /// The protocol is boxed into the object array and unboxed again in
        /// OnBeginTWS_GetPbxLinksByProtocol.
        /// </summary>
        public void TWS_GetPbxLinksByProtocolAsync(string guidDomain, RaldaNo.EProtocol protocol, object userState) {
            if ((this.onBeginTWS_GetPbxLinksByProtocolDelegate == null)) {
                this.onBeginTWS_GetPbxLinksByProtocolDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetPbxLinksByProtocol);
            }
            if ((this.onEndTWS_GetPbxLinksByProtocolDelegate == null)) {
                this.onEndTWS_GetPbxLinksByProtocolDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetPbxLinksByProtocol);
            }
            if ((this.onTWS_GetPbxLinksByProtocolCompletedDelegate == null)) {
                this.onTWS_GetPbxLinksByProtocolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetPbxLinksByProtocolCompleted);
            }
            // Order in this array, domain then protocol, must match the two casts in
            // OnBeginTWS_GetPbxLinksByProtocol.
            base.InvokeAsync(this.onBeginTWS_GetPbxLinksByProtocolDelegate, new object[] {
                        guidDomain,
                        protocol}, this.onEndTWS_GetPbxLinksByProtocolDelegate, this.onTWS_GetPbxLinksByProtocolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one CPbxLink to the channel. The instance passed in is not modified by this code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SavePbxLink(TWS_Database.CPbxLink pbxLink, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SavePbxLink(pbxLink, callback, asyncState);
        }

        /// <summary>
        /// Returns the CPbxLink from the service reply. It is a separate result, so callers wanting
        /// the saved state must read it here rather than from the object they sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CPbxLink SelraLin.IAdminService.EndTWS_SavePbxLink(System.IAsyncResult result) {
            return base.Channel.EndTWS_SavePbxLink(result);
        }
        
        /// <summary>
        /// The link is the array's single element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SavePbxLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CPbxLink pbxLink = ((TWS_Database.CPbxLink)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_SavePbxLink(pbxLink, callback, asyncState);
        }
        
        /// <summary>
        /// The saved link is placed at index 0 so the completion args can hand it on to
        /// subscribers.
        /// </summary>
        private object[] OnEndTWS_SavePbxLink(System.IAsyncResult result) {
            TWS_Database.CPbxLink retVal = ((TWS_Database.CPbxLink)(((IAdminService)(this)).EndTWS_SavePbxLink(result)));
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The returned link reaches subscribers only through this event. Without a handler, the
        /// saved result is lost on the client side.
        /// </summary>
        private void OnTWS_SavePbxLinkCompleted(object state) {
            if ((this.TWS_SavePbxLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SavePbxLinkCompleted(this, new TWS_SavePbxLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Save without state; UserState will be null in the completed args.
        /// </summary>
        public void TWS_SavePbxLinkAsync(TWS_Database.CPbxLink pbxLink) {
            this.TWS_SavePbxLinkAsync(pbxLink, null);
        }
        
        /// <summary>
        /// Delegates are prepared lazily, then the link is packed as the sole argument.
        /// </summary>
        public void TWS_SavePbxLinkAsync(TWS_Database.CPbxLink pbxLink, object userState) {
            if ((this.onBeginTWS_SavePbxLinkDelegate == null)) {
                this.onBeginTWS_SavePbxLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SavePbxLink);
            }
            if ((this.onEndTWS_SavePbxLinkDelegate == null)) {
                this.onEndTWS_SavePbxLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_SavePbxLink);
            }
            if ((this.onTWS_SavePbxLinkCompletedDelegate == null)) {
                this.onTWS_SavePbxLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SavePbxLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SavePbxLinkDelegate, new object[] {
                        pbxLink}, this.onEndTWS_SavePbxLinkDelegate, this.onTWS_SavePbxLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the list of PBX link identifiers unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeletePbxLinks(System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeletePbxLinks(guidsPbxLinks, callback, asyncState);
        }

        /// <summary>
        /// Gives back the int from the delete reply for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_DeletePbxLinks(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeletePbxLinks(result);
        }
        
        /// <summary>
        /// Index 0 holds the identifiers; an empty collection is forwarded as is, and this code
        /// does not short-circuit it.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeletePbxLinks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_DeletePbxLinks(guidsPbxLinks, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-slot result shape as the other int-returning operations.
        /// </summary>
        private object[] OnEndTWS_DeletePbxLinks(System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndTWS_DeletePbxLinks(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete outcome, or its error, on the context captured when
        /// TWS_DeletePbxLinksAsync was called.
        /// </summary>
        private void OnTWS_DeletePbxLinksCompleted(object state) {
            if ((this.TWS_DeletePbxLinksCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeletePbxLinksCompleted(this, new TWS_DeletePbxLinksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void TWS_DeletePbxLinksAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks) {
            this.TWS_DeletePbxLinksAsync(guidsPbxLinks, null);
        }
        
        /// <summary>
        /// One delegate set per operation is shared across calls, so concurrent deletes all report
        /// through the same event and differ only by UserState.
        /// </summary>
        public void TWS_DeletePbxLinksAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsPbxLinks, object userState) {
            if ((this.onBeginTWS_DeletePbxLinksDelegate == null)) {
                this.onBeginTWS_DeletePbxLinksDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeletePbxLinks);
            }
            if ((this.onEndTWS_DeletePbxLinksDelegate == null)) {
                this.onEndTWS_DeletePbxLinksDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_DeletePbxLinks);
            }
            if ((this.onTWS_DeletePbxLinksCompletedDelegate == null)) {
                this.onTWS_DeletePbxLinksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeletePbxLinksCompleted);
            }
            // The array order matches the single read at index 0 in OnBeginTWS_DeletePbxLinks.
            base.InvokeAsync(this.onBeginTWS_DeletePbxLinksDelegate, new object[] {
                        guidsPbxLinks}, this.onEndTWS_DeletePbxLinksDelegate, this.onTWS_DeletePbxLinksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one PBX link id and forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetUsernamesUsedPbxLink(string guidPbxLink, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUsernamesUsedPbxLink(guidPbxLink, callback, asyncState);
        }

        /// <summary>
        /// The result is a collection of strings from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> SelraLin.IAdminService.EndTWS_GetUsernamesUsedPbxLink(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUsernamesUsedPbxLink(result);
        }
        
        /// <summary>
        /// The link id is read from slot 0; a null there is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUsernamesUsedPbxLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidPbxLink = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetUsernamesUsedPbxLink(guidPbxLink, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the End result to the collection type again before wrapping it at index 0 for the
        /// completion args.
        /// </summary>
        private object[] OnEndTWS_GetUsernamesUsedPbxLink(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((System.Collections.ObjectModel.ObservableCollection<string>)(((IAdminService)(this)).EndTWS_GetUsernamesUsedPbxLink(result)));
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers receive the username collection inside the typed args, or Error if the call
        /// failed.
        /// </summary>
        private void OnTWS_GetUsernamesUsedPbxLinkCompleted(object state) {
            if ((this.TWS_GetUsernamesUsedPbxLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUsernamesUsedPbxLinkCompleted(this, new TWS_GetUsernamesUsedPbxLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void TWS_GetUsernamesUsedPbxLinkAsync(string guidPbxLink) {
            this.TWS_GetUsernamesUsedPbxLinkAsync(guidPbxLink, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup, keyed to this operation's own fields.
        /// </summary>
        public void TWS_GetUsernamesUsedPbxLinkAsync(string guidPbxLink, object userState) {
            if ((this.onBeginTWS_GetUsernamesUsedPbxLinkDelegate == null)) {
                this.onBeginTWS_GetUsernamesUsedPbxLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetUsernamesUsedPbxLink);
            }
            if ((this.onEndTWS_GetUsernamesUsedPbxLinkDelegate == null)) {
                this.onEndTWS_GetUsernamesUsedPbxLinkDelegate = new System.ServiceModel.ClientBase<IAdminService>.EndOperationDelegate(this.OnEndTWS_GetUsernamesUsedPbxLink);
            }
            if ((this.onTWS_GetUsernamesUsedPbxLinkCompletedDelegate == null)) {
                this.onTWS_GetUsernamesUsedPbxLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUsernamesUsedPbxLinkCompleted);
            }
            // The single link id is packed for OnBeginTWS_GetUsernamesUsedPbxLink to read at index
            // 0.
            base.InvokeAsync(this.onBeginTWS_GetUsernamesUsedPbxLinkDelegate, new object[] {
                        guidPbxLink}, this.onEndTWS_GetUsernamesUsedPbxLinkDelegate, this.onTWS_GetUsernamesUsedPbxLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a domain id and forwards it. The reply is a single CDialingPlan rather than a
        /// collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetDialingPlanByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDialingPlanByDomain(guidDomain, callback, asyncState);
        }

        /// <summary>
        /// Returns the dialing plan the channel produced for the matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CDialingPlan SelraLin.IAdminService.EndTWS_GetDialingPlanByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDialingPlanByDomain(result);
        }
        
        /// <summary>
        /// Reads the domain from slot 0, the only argument this operation uses.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDialingPlanByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginTWS_GetDialingPlanByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one CDialingPlan at index 0 for ClientBase to pass to the completion callback.
        /// </summary>
        private object[] OnEndTWS_GetDialingPlanByDomain(System.IAsyncResult result) {
            TWS_Database.CDialingPlan retVal = ((TWS_Database.CDialingPlan)(((IAdminService)(this)).EndTWS_GetDialingPlanByDomain(result)));
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetDialingPlanByDomainCompleted with the typed args only when a handler is
        /// attached.
        /// </summary>
        private void OnTWS_GetDialingPlanByDomainCompleted(object state) {
            if ((this.TWS_GetDialingPlanByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDialingPlanByDomainCompleted(this, new TWS_GetDialingPlanByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the dialing plan lookup with a null userState, so the completed event reports
        /// null as UserState.
        /// </summary>
        public void TWS_GetDialingPlanByDomainAsync(string guidDomain) {
            this.TWS_GetDialingPlanByDomainAsync(guidDomain, null);
        }
        }
    }
