/*
 * Wraps one WCF client's person search, person lookup, display-name save and phone operations from
 * IUserService in two forms: explicit Begin/End implementations that pass straight through to the
 * channel proxy, and event-based ...Async methods. Each ...Async method creates three delegates on
 * first use, packs its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper, which unpacks the array by index
 * and calls the explicit Begin through an IUserService cast. The OnEnd helper then calls the
 * matching End and wraps its return value in a one-element array, and the On...Completed helper
 * raises the public Completed event with the results, error, cancel flag and user state. Per
 * operation, the only state kept on the client is its three delegate fields, which are set once
 * and reused on later calls.
 */
using System.ComponentModel;

namespace BelmeRa {
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        /// <summary>
        /// Starts the default-phone save without blocking the caller. Any return value or fault
        /// arrives only through the completion callback. userState is carried unchanged into the
        /// completion event args, so a caller with several saves in flight can tell them apart by
        /// passing a distinct object each time.
        /// </summary>
        public void SELDAREX_SavePersonDefaultPhoneAsync(string guidToken, string guidPerson, string defaultPhone, object userState) {
            // The three delegate fields are built on the first call and reused after that, so
            // repeated saves do not allocate new delegates. Each null check stands alone, so a
            // field that is still null is simply created on that call.
            if ((this.onBeginSELDAREX_SavePersonDefaultPhoneDelegate == null)) {
                // The BeginOperationDelegate wraps the private helper that unpacks the argument
                // array. InvokeAsync calls it on the calling thread, before the request is sent.
                this.onBeginSELDAREX_SavePersonDefaultPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SavePersonDefaultPhone);
            }
            if ((this.onEndSELDAREX_SavePersonDefaultPhoneDelegate == null)) {
                // InvokeAsync calls the EndOperationDelegate from the channel's completion
                // callback, or directly when Begin reports that it completed synchronously.
                this.onEndSELDAREX_SavePersonDefaultPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SavePersonDefaultPhone);
            }
            if ((this.onSELDAREX_SavePersonDefaultPhoneCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the AsyncOperation it creates for
                // userState. The completion handler therefore runs on the synchronization context
                // that was current when the ...Async method was called, for example a UI thread.
                this.onSELDAREX_SavePersonDefaultPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SavePersonDefaultPhoneCompleted);
            }
            // The argument array order (token, person, phone) is the contract with
            // OnBeginSELDAREX_SavePersonDefaultPhone, which reads the values back by index.
            // Reordering or inserting a value here without changing the casts there sends the
            // wrong string to the service, with no compile error.
            base.InvokeAsync(this.onBeginSELDAREX_SavePersonDefaultPhoneDelegate, new object[] {
                        guidToken,
                        guidPerson,
                        defaultPhone}, this.onEndSELDAREX_SavePersonDefaultPhoneDelegate, this.onSELDAREX_SavePersonDefaultPhoneCompletedDelegate, userState);
        }

		/// <summary>
		/// EditorBrowsable Advanced hides this member from editor completion lists under default
		/// settings. Because it is an explicit interface implementation, it can be reached only
		/// through an IUserService reference and not on UserServiceClient directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SavePersonDisplayName(string guidToken, string guidPerson, string displayName, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy created by ClientBase. This explicit implementation only
            // forwards the call, and the event-based wrapper reaches it through the interface cast
            // in OnBeginSELDAREX_SavePersonDisplayName.
            return base.Channel.BeginSELDAREX_SavePersonDisplayName(guidToken, guidPerson, displayName, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        int IUserService.EndSELDAREX_SavePersonDisplayName(System.IAsyncResult result) {
            // The IAsyncResult passed in must be the one returned by the matching
            // BeginSELDAREX_SavePersonDisplayName. The int from the service comes back here, and
            // any fault from the call is thrown from this End call.
            return base.Channel.EndSELDAREX_SavePersonDisplayName(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in SELDAREX_SavePersonDisplayNameAsync.
        /// callback and asyncState belong to InvokeAsync and are passed to Begin unchanged, because
        /// InvokeAsync relies on them to reach the End delegate and the completion callback once
        /// the call finishes.
        /// </summary>
        private System.IAsyncResult OnBeginSELDAREX_SavePersonDisplayName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            string displayName = ((string)(inValues[2]));
            // The cast to IUserService is required because Begin is an explicit interface
            // implementation and cannot be called on this directly.
            return ((IUserService)(this)).BeginSELDAREX_SavePersonDisplayName(guidToken, guidPerson, displayName, callback, asyncState);
        }
        
        /// <summary>
        /// This runs after the channel signals completion. The int is boxed into a one-element
        /// array because EndOperationDelegate must return object[], and that array becomes
        /// e.Results in the completion handler.
        /// </summary>
        private object[] OnEndSELDAREX_SavePersonDisplayName(System.IAsyncResult result) {
            int retVal = ((IUserService)(this)).EndSELDAREX_SavePersonDisplayName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state arrives typed as object only because SendOrPostCallback requires that signature.
        /// For calls started through SELDAREX_SavePersonDisplayNameAsync, InvokeAsync passes its
        /// InvokeAsyncCompletedEventArgs here.
        /// </summary>
        private void OnSELDAREX_SavePersonDisplayNameCompleted(object state) {
            // With no subscriber attached, the completion is dropped, including any error the save
            // produced.
            if ((this.SELDAREX_SavePersonDisplayNameCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the single-element array built in
                // OnEndSELDAREX_SavePersonDisplayName. Error and Cancelled are forwarded as they
                // are, so handlers must check Error before using the result.
                this.SELDAREX_SavePersonDisplayNameCompleted(this, new SELDAREX_SavePersonDisplayNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The save is fire-and-forget from the caller's view. Its int result only reaches
        /// SELDAREX_SavePersonDisplayNameCompleted subscribers.
        /// </summary>
        public void SELDAREX_SavePersonDisplayNameAsync(string guidToken, string guidPerson, string displayName) {
            // Passing null as userState means handlers see e.UserState as null. They cannot tell
            // apart overlapping display-name saves started through this overload.
            this.SELDAREX_SavePersonDisplayNameAsync(guidToken, guidPerson, displayName, null);
        }
        
        /// <summary>
        /// Each call starts a separate operation. Nothing here waits for or cancels an earlier
        /// save, so two quick calls for the same person are not ordered by this client.
        /// </summary>
        public void SELDAREX_SavePersonDisplayNameAsync(string guidToken, string guidPerson, string displayName, object userState) {
            if ((this.onBeginSELDAREX_SavePersonDisplayNameDelegate == null)) {
                this.onBeginSELDAREX_SavePersonDisplayNameDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SavePersonDisplayName);
            }
            if ((this.onEndSELDAREX_SavePersonDisplayNameDelegate == null)) {
                this.onEndSELDAREX_SavePersonDisplayNameDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SavePersonDisplayName);
            }
            if ((this.onSELDAREX_SavePersonDisplayNameCompletedDelegate == null)) {
                this.onSELDAREX_SavePersonDisplayNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SavePersonDisplayNameCompleted);
            }
            // OnBeginSELDAREX_SavePersonDisplayName reads this array back as token, person,
            // display name. Changing the order here means changing those three casts as well.
            base.InvokeAsync(this.onBeginSELDAREX_SavePersonDisplayNameDelegate, new object[] {
                        guidToken,
                        guidPerson,
                        displayName}, this.onEndSELDAREX_SavePersonDisplayNameDelegate, this.onSELDAREX_SavePersonDisplayNameCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SearchPeople(string guidToken, string search, System.AsyncCallback callback, object asyncState) {
            // The search string is passed through with no trimming or checks on the client side.
            // An empty or null search is sent as given.
            return base.Channel.BeginSELDAREX_SearchPeople(guidToken, search, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CSearchResult IUserService.EndSELDAREX_SearchPeople(System.IAsyncResult result) {
            // Returns a CSearchResult. On the event path, OnEndSELDAREX_SearchPeople wraps this
            // value in a one-element array.
            return base.Channel.EndSELDAREX_SearchPeople(result);
        }
        
        /// <summary>
        /// If a cast or the Begin call here throws, InvokeAsync catches the exception and completes
        /// the operation with it as e.Error. The exception does not escape from
        /// SELDAREX_SearchPeopleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSELDAREX_SearchPeople(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string search = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SearchPeople(guidToken, search, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SearchPeople(System.IAsyncResult result) {
            // A fault in the End call surfaces as e.Error in OnSELDAREX_SearchPeopleCompleted, not
            // as an exception thrown to the caller.
            SELDAREX_Database.CSearchResult retVal = ((IUserService)(this)).EndSELDAREX_SearchPeople(result);
            // The array has one slot because SearchPeople has a single return value and no out
            // parameters.
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SearchPeopleCompleted(object state) {
            // Without a subscriber the search result and any fault are discarded. Attach the
            // handler before calling SELDAREX_SearchPeopleAsync so the completion is not missed.
            if ((this.SELDAREX_SearchPeopleCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised with this client as sender. A single handler attached to
                // several client instances can use sender to tell which client completed.
                this.SELDAREX_SearchPeopleCompleted(this, new SELDAREX_SearchPeopleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so e.UserState in SELDAREX_SearchPeopleCompleted is null
        /// for searches started this way.
        /// </summary>
        public void SELDAREX_SearchPeopleAsync(string guidToken, string search) {
            this.SELDAREX_SearchPeopleAsync(guidToken, search, null);
        }
        
        /// <summary>
        /// A new search does not cancel one that is still running. When several are in flight, each
        /// raises SELDAREX_SearchPeopleCompleted on completion, and userState is how a handler
        /// matches a result to its query, for example to ignore the results of an older search.
        /// </summary>
        public void SELDAREX_SearchPeopleAsync(string guidToken, string search, object userState) {
            if ((this.onBeginSELDAREX_SearchPeopleDelegate == null)) {
                this.onBeginSELDAREX_SearchPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SearchPeople);
            }
            if ((this.onEndSELDAREX_SearchPeopleDelegate == null)) {
                this.onEndSELDAREX_SearchPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SearchPeople);
            }
            if ((this.onSELDAREX_SearchPeopleCompletedDelegate == null)) {
                this.onSELDAREX_SearchPeopleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SearchPeopleCompleted);
            }
            // InvokeAsync passes this array unchanged to OnBeginSELDAREX_SearchPeople as inValues.
            // Index 0 must stay the token and index 1 the search text, because both are strings
            // and a swap would still compile and run.
            base.InvokeAsync(this.onBeginSELDAREX_SearchPeopleDelegate, new object[] {
                        guidToken,
                        search}, this.onEndSELDAREX_SearchPeopleDelegate, this.onSELDAREX_SearchPeopleCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SearchPeopleShrinked(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> keepProperties, System.AsyncCallback callback, object asyncState) {
            // keepProperties is handed to the channel without inspection. An empty or null
            // collection reaches the service exactly as given.
            return base.Channel.BeginSELDAREX_SearchPeopleShrinked(guidToken, search, keepProperties, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CSearchResult IUserService.EndSELDAREX_SearchPeopleShrinked(System.IAsyncResult result) {
            // Returns the same CSearchResult type as the full search, so completion handlers for
            // both searches can share the code that reads the result.
            return base.Channel.EndSELDAREX_SearchPeopleShrinked(result);
        }
        
        /// <summary>
        /// Three slots are unpacked here: token at 0, search text at 1, property list at 2.
        /// </summary>
        private System.IAsyncResult OnBeginSELDAREX_SearchPeopleShrinked(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string search = ((string)(inValues[1]));
            // The cast must match the type placed at index 2 by
            // SELDAREX_SearchPeopleShrinkedAsync. A null collection passes this cast, because a
            // cast of null to a reference type succeeds, and it reaches the channel as null.
            System.Collections.ObjectModel.ObservableCollection<string> keepProperties = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_SearchPeopleShrinked(guidToken, search, keepProperties, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SearchPeopleShrinked(System.IAsyncResult result) {
            // Whatever End returns, including null, is wrapped. e.Results therefore has exactly
            // one element whenever End does not throw.
            SELDAREX_Database.CSearchResult retVal = ((IUserService)(this)).EndSELDAREX_SearchPeopleShrinked(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SELDAREX_SearchPeopleShrinkedCompleted on the context captured when
        /// SELDAREX_SearchPeopleShrinkedAsync was called.
        /// </summary>
        private void OnSELDAREX_SearchPeopleShrinkedCompleted(object state) {
            if ((this.SELDAREX_SearchPeopleShrinkedCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SearchPeopleShrinkedCompleted(this, new SELDAREX_SearchPeopleShrinkedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SearchPeopleShrinkedAsync(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> keepProperties) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_SearchPeopleShrinkedAsync(guidToken, search, keepProperties, null);
        }
        
        /// <summary>
        /// This operation has its own three delegate fields and shares none with
        /// SELDAREX_SearchPeopleAsync. A shrinked search and a full search can run side by side,
        /// and each raises its own event.
        /// </summary>
        public void SELDAREX_SearchPeopleShrinkedAsync(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> keepProperties, object userState) {
            if ((this.onBeginSELDAREX_SearchPeopleShrinkedDelegate == null)) {
                this.onBeginSELDAREX_SearchPeopleShrinkedDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SearchPeopleShrinked);
            }
            if ((this.onEndSELDAREX_SearchPeopleShrinkedDelegate == null)) {
                this.onEndSELDAREX_SearchPeopleShrinkedDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SearchPeopleShrinked);
            }
            if ((this.onSELDAREX_SearchPeopleShrinkedCompletedDelegate == null)) {
                this.onSELDAREX_SearchPeopleShrinkedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SearchPeopleShrinkedCompleted);
            }
            // keepProperties goes into slot 2, where OnBeginSELDAREX_SearchPeopleShrinked casts it
            // back to ObservableCollection<string>. If any other type is placed there, the failure
            // is an InvalidCastException inside the begin step, not a compile error at this call.
            base.InvokeAsync(this.onBeginSELDAREX_SearchPeopleShrinkedDelegate, new object[] {
                        guidToken,
                        search,
                        keepProperties}, this.onEndSELDAREX_SearchPeopleShrinkedDelegate, this.onSELDAREX_SearchPeopleShrinkedCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SearchPeopleAdvanced(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, System.AsyncCallback callback, object asyncState) {
            // guidsDirectories is forwarded as given. This wrapper does not look at its entries or
            // check whether it is empty.
            return base.Channel.BeginSELDAREX_SearchPeopleAdvanced(guidToken, search, guidsDirectories, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CSearchResult IUserService.EndSELDAREX_SearchPeopleAdvanced(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SearchPeopleAdvanced(result);
        }
        
        /// <summary>
        /// Mirrors the layout packed by SELDAREX_SearchPeopleAdvancedAsync: token at 0, search text
        /// at 1, directory list at 2.
        /// </summary>
        private System.IAsyncResult OnBeginSELDAREX_SearchPeopleAdvanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string search = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_SearchPeopleAdvanced(guidToken, search, guidsDirectories, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SearchPeopleAdvanced(System.IAsyncResult result) {
            // Like the other searches, the CSearchResult is wrapped as the only element of the
            // results array. A fault thrown here does not reach the caller directly.
            SELDAREX_Database.CSearchResult retVal = ((IUserService)(this)).EndSELDAREX_SearchPeopleAdvanced(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SELDAREX_SearchPeopleAdvancedCompleted with this client as sender and the
        /// caller's userState.
        /// </summary>
        private void OnSELDAREX_SearchPeopleAdvancedCompleted(object state) {
            if ((this.SELDAREX_SearchPeopleAdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SearchPeopleAdvancedCompleted(this, new SELDAREX_SearchPeopleAdvancedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SearchPeopleAdvancedAsync(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_SearchPeopleAdvancedAsync(guidToken, search, guidsDirectories, null);
        }
        
        public void SELDAREX_SearchPeopleAdvancedAsync(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, object userState) {
            if ((this.onBeginSELDAREX_SearchPeopleAdvancedDelegate == null)) {
                this.onBeginSELDAREX_SearchPeopleAdvancedDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SearchPeopleAdvanced);
            }
            if ((this.onEndSELDAREX_SearchPeopleAdvancedDelegate == null)) {
                this.onEndSELDAREX_SearchPeopleAdvancedDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SearchPeopleAdvanced);
            }
            if ((this.onSELDAREX_SearchPeopleAdvancedCompletedDelegate == null)) {
                this.onSELDAREX_SearchPeopleAdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SearchPeopleAdvancedCompleted);
            }
            // guidsDirectories must stay at index 2 to match the cast in
            // OnBeginSELDAREX_SearchPeopleAdvanced. The collection object itself is what is passed
            // along, not a snapshot of it.
            base.InvokeAsync(this.onBeginSELDAREX_SearchPeopleAdvancedDelegate, new object[] {
                        guidToken,
                        search,
                        guidsDirectories}, this.onEndSELDAREX_SearchPeopleAdvancedDelegate, this.onSELDAREX_SearchPeopleAdvancedCompletedDelegate, userState);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetPerson(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState) {
            // Looks up a single person by token and person id. The result is one CContact, the
            // same type that GetPeople and GetContactsByPerson return in collections.
            return base.Channel.BeginSELDAREX_GetPerson(guidToken, guidPerson, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CContact IUserService.EndSELDAREX_GetPerson(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetPerson(result);
        }
        
        /// <summary>
        /// Both values are strings, so these casts cannot detect a token and person id that were
        /// swapped when the array was packed.
        /// </summary>
        private System.IAsyncResult OnBeginSELDAREX_GetPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_GetPerson(guidToken, guidPerson, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetPerson(System.IAsyncResult result) {
            // A fault in EndSELDAREX_GetPerson is carried to OnSELDAREX_GetPersonCompleted as
            // e.Error, not thrown here.
            SELDAREX_Database.CContact retVal = ((IUserService)(this)).EndSELDAREX_GetPerson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetPersonCompleted(object state) {
            if ((this.SELDAREX_GetPersonCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // When e.Error is set, the result carried in e.Results is not a contact from the
                // service. Handlers need to read Error before the contact.
                this.SELDAREX_GetPersonCompleted(this, new SELDAREX_GetPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetPersonAsync(string guidToken, string guidPerson) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_GetPersonAsync(guidToken, guidPerson, null);
        }
        
        /// <summary>
        /// This follows the same lazy delegate setup as the other operations. The token and person
        /// id must stay in this order to match OnBeginSELDAREX_GetPerson.
        /// </summary>
        public void SELDAREX_GetPersonAsync(string guidToken, string guidPerson, object userState) {
            if ((this.onBeginSELDAREX_GetPersonDelegate == null)) {
                this.onBeginSELDAREX_GetPersonDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetPerson);
            }
            if ((this.onEndSELDAREX_GetPersonDelegate == null)) {
                this.onEndSELDAREX_GetPersonDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetPerson);
            }
            if ((this.onSELDAREX_GetPersonCompletedDelegate == null)) {
                this.onSELDAREX_GetPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetPersonCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetPersonDelegate, new object[] {
                        guidToken,
                        guidPerson}, this.onEndSELDAREX_GetPersonDelegate, this.onSELDAREX_GetPersonCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetPeople(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsPeople, System.AsyncCallback callback, object asyncState) {
            // Takes a collection of strings in place of the single person id that GetPerson takes,
            // so several contacts are requested in one round trip.
            return base.Channel.BeginSELDAREX_GetPeople(guidToken, guidsPeople, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_GetPeople(System.IAsyncResult result) {
            // Returns ObservableCollection<CContact>. Nothing in this client relates the order or
            // length of that collection to guidsPeople.
            return base.Channel.EndSELDAREX_GetPeople(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetPeople(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            // Index 1 holds the people list packed by SELDAREX_GetPeopleAsync. The order here must
            // mirror that array.
            System.Collections.ObjectModel.ObservableCollection<string> guidsPeople = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_GetPeople(guidToken, guidsPeople, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetPeople(System.IAsyncResult result) {
            // The whole collection becomes the single element of the results array. It is not
            // spread across several slots.
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_GetPeople(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetPeopleCompleted(object state) {
            if ((this.SELDAREX_GetPeopleCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetPeopleCompleted(this, new SELDAREX_GetPeopleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetPeopleAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsPeople) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_GetPeopleAsync(guidToken, guidsPeople, null);
        }
        
        public void SELDAREX_GetPeopleAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsPeople, object userState) {
            if ((this.onBeginSELDAREX_GetPeopleDelegate == null)) {
                this.onBeginSELDAREX_GetPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetPeople);
            }
            if ((this.onEndSELDAREX_GetPeopleDelegate == null)) {
                this.onEndSELDAREX_GetPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetPeople);
            }
            if ((this.onSELDAREX_GetPeopleCompletedDelegate == null)) {
                this.onSELDAREX_GetPeopleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetPeopleCompleted);
            }
            // The token goes at index 0 and the collection at index 1. These are the only two
            // slots OnBeginSELDAREX_GetPeople reads.
            base.InvokeAsync(this.onBeginSELDAREX_GetPeopleDelegate, new object[] {
                        guidToken,
                        guidsPeople}, this.onEndSELDAREX_GetPeopleDelegate, this.onSELDAREX_GetPeopleCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetContactsByPerson(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState) {
            // Sends the same inputs as GetPerson, but the result is a collection of CContact
            // rather than a single contact.
            return base.Channel.BeginSELDAREX_GetContactsByPerson(guidToken, guidPerson, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_GetContactsByPerson(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetContactsByPerson(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetContactsByPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_GetContactsByPerson(guidToken, guidPerson, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetContactsByPerson(System.IAsyncResult result) {
            // The collection is wrapped as one element, so e.Results[0] holds the whole list and
            // not the first contact. For example, a list of three contacts gives an e.Results of
            // length one.
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_GetContactsByPerson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetContactsByPersonCompleted(object state) {
            if ((this.SELDAREX_GetContactsByPersonCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetContactsByPersonCompleted(this, new SELDAREX_GetContactsByPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetContactsByPersonAsync(string guidToken, string guidPerson) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_GetContactsByPersonAsync(guidToken, guidPerson, null);
        }
        
        /// <summary>
        /// The argument order token then person must match the index reads in
        /// OnBeginSELDAREX_GetContactsByPerson.
        /// </summary>
        public void SELDAREX_GetContactsByPersonAsync(string guidToken, string guidPerson, object userState) {
            if ((this.onBeginSELDAREX_GetContactsByPersonDelegate == null)) {
                this.onBeginSELDAREX_GetContactsByPersonDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetContactsByPerson);
            }
            if ((this.onEndSELDAREX_GetContactsByPersonDelegate == null)) {
                this.onEndSELDAREX_GetContactsByPersonDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetContactsByPerson);
            }
            if ((this.onSELDAREX_GetContactsByPersonCompletedDelegate == null)) {
                this.onSELDAREX_GetContactsByPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetContactsByPersonCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetContactsByPersonDelegate, new object[] {
                        guidToken,
                        guidPerson}, this.onEndSELDAREX_GetContactsByPersonDelegate, this.onSELDAREX_GetContactsByPersonCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetUserPhones(string guidToken, System.AsyncCallback callback, object asyncState) {
            // The token is the only input sent for this operation. No person id or filter is
            // passed from the client.
            return base.Channel.BeginSELDAREX_GetUserPhones(guidToken, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CUserPhone> IUserService.EndSELDAREX_GetUserPhones(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetUserPhones(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetUserPhones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A one-slot array: only index 0 is read here.
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetUserPhones(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetUserPhones(System.IAsyncResult result) {
            // The phone collection is wrapped as the only element of the results array, the same
            // way as the other operations.
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CUserPhone> retVal = ((IUserService)(this)).EndSELDAREX_GetUserPhones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetUserPhonesCompleted(object state) {
            if ((this.SELDAREX_GetUserPhonesCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetUserPhonesCompleted(this, new SELDAREX_GetUserPhonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetUserPhonesAsync(string guidToken) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_GetUserPhonesAsync(guidToken, null);
        }
        
        /// <summary>
        /// This array has one element, where the other operations use two or three.
        /// OnBeginSELDAREX_GetUserPhones reads only index 0, so any extra elements would be ignored
        /// rather than cause an error.
        /// </summary>
        public void SELDAREX_GetUserPhonesAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetUserPhonesDelegate == null)) {
                this.onBeginSELDAREX_GetUserPhonesDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetUserPhones);
            }
            if ((this.onEndSELDAREX_GetUserPhonesDelegate == null)) {
                this.onEndSELDAREX_GetUserPhonesDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetUserPhones);
            }
            if ((this.onSELDAREX_GetUserPhonesCompletedDelegate == null)) {
                this.onSELDAREX_GetUserPhonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetUserPhonesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetUserPhonesDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetUserPhonesDelegate, this.onSELDAREX_GetUserPhonesCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SaveUserPhone(string guidToken, SELDAREX_Database.CUserPhone userPhone, System.AsyncCallback callback, object asyncState) {
            // Sends a whole CUserPhone object rather than ids. The return type is
            // CResult<CUserPhone>.
            return base.Channel.BeginSELDAREX_SaveUserPhone(guidToken, userPhone, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CUserPhone> IUserService.EndSELDAREX_SaveUserPhone(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveUserPhone(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveUserPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            // The cast expects the CUserPhone at index 1 exactly as SELDAREX_SaveUserPhoneAsync
            // packs it. A null userPhone survives the cast and is handed to the channel.
            SELDAREX_Database.CUserPhone userPhone = ((SELDAREX_Database.CUserPhone)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SaveUserPhone(guidToken, userPhone, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveUserPhone(System.IAsyncResult result) {
            // The handler receives the CResult<CUserPhone> as the single element of e.Results, or
            // the fault in e.Error if End threw.
            SELDAREX_Database.CResult<SELDAREX_Database.CUserPhone> retVal = ((IUserService)(this)).EndSELDAREX_SaveUserPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveUserPhoneCompleted(object state) {
            if ((this.SELDAREX_SaveUserPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises SELDAREX_SaveUserPhoneCompleted on the context captured when
                // SELDAREX_SaveUserPhoneAsync was called.
                this.SELDAREX_SaveUserPhoneCompleted(this, new SELDAREX_SaveUserPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveUserPhoneAsync(string guidToken, SELDAREX_Database.CUserPhone userPhone) {
            // Convenience overload that passes null as userState.
            this.SELDAREX_SaveUserPhoneAsync(guidToken, userPhone, null);
        }
        
        /// <summary>
        /// A save started here reports only through SELDAREX_SaveUserPhoneCompleted. The call
        /// itself returns before the service has answered.
        /// </summary>
        public void SELDAREX_SaveUserPhoneAsync(string guidToken, SELDAREX_Database.CUserPhone userPhone, object userState) {
            if ((this.onBeginSELDAREX_SaveUserPhoneDelegate == null)) {
                this.onBeginSELDAREX_SaveUserPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveUserPhone);
            }
            if ((this.onEndSELDAREX_SaveUserPhoneDelegate == null)) {
                this.onEndSELDAREX_SaveUserPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SaveUserPhone);
            }
            if ((this.onSELDAREX_SaveUserPhoneCompletedDelegate == null)) {
                this.onSELDAREX_SaveUserPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveUserPhoneCompleted);
            }
            // The token goes at index 0 and the phone at index 1, matching the casts in
            // OnBeginSELDAREX_SaveUserPhone.
            base.InvokeAsync(this.onBeginSELDAREX_SaveUserPhoneDelegate, new object[] {
                        guidToken,
                        userPhone}, this.onEndSELDAREX_SaveUserPhoneDelegate, this.onSELDAREX_SaveUserPhoneCompletedDelegate, userState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_DeleteUserPhone(string guidToken, string guidUserPhone, System.AsyncCallback callback, object asyncState) {
            // Deletes by a single id string, unlike the save, which sends a whole CUserPhone.
            return base.Channel.BeginSELDAREX_DeleteUserPhone(guidToken, guidUserPhone, callback, asyncState);
        }
        
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IUserService.EndSELDAREX_DeleteUserPhone(System.IAsyncResult result) {
            // Returns the non-generic CResult, unlike the CResult<CUserPhone> that the save
            // operation returns.
            return base.Channel.EndSELDAREX_DeleteUserPhone(result);
        }
    }
}
