/*
 * Wraps the remote user service's notification, document, presence and call-log authorization
 * operations in two calling styles that share one client object. Explicit Begin/End
 * implementations pass straight through to the channel that ClientBase supplies. Each public
 * ...Async method packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * delegates. An OnBegin method unpacks the array by position and calls the interface Begin method,
 * an OnEnd method wraps the single result in a one-element array, and an On...Completed callback
 * turns the base completion arguments into an operation-specific event. The delegates are created
 * lazily into instance fields and reused, and results reach callers only through the matching
 * Completed event.
 */
namespace BelmeRa {
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        /// <summary>
        /// Called by ClientBase.InvokeAsync to start the call. It reads the token at index 0 and
        /// the phone identifier at index 1. The order must match the array built in
        /// TWS_DeleteUserPhoneAsync: both values are strings, so a swap would pass every cast and
        /// silently send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteUserPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidUserPhone = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_DeleteUserPhone(guidToken, guidUserPhone, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase once the call finishes. The CResult goes into a one-element array
        /// because the base completion machinery carries results as object[]. The event arguments
        /// built later receive that same array as Results. If EndTWS_DeleteUserPhone throws,
        /// ClientBase records the exception as the completion error instead of letting it escape
        /// here.
        /// </summary>
        private object[] OnEndTWS_DeleteUserPhone(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_DeleteUserPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteUserPhoneCompleted(object state) {
            // With no handler attached the completion is dropped, so a caller that starts the
            // operation without subscribing never sees the result or any error.
            if ((this.TWS_DeleteUserPhoneCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase posts to
                // this callback. The cast holds because this method is registered only as the
                // completion delegate passed to InvokeAsync.
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // can match the completion to its call through UserState and must check Error
                // before reading the result.
                this.TWS_DeleteUserPhoneCompleted(this, new TWS_DeleteUserPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell concurrent
        /// delete calls apart by UserState.
        /// </summary>
        public void TWS_DeleteUserPhoneAsync(string guidToken, string guidUserPhone) {
            this.TWS_DeleteUserPhoneAsync(guidToken, guidUserPhone, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled on the first call and reused by every later call on
        /// this client instance, so repeated calls do not build new delegates.
        /// </summary>
        public void TWS_DeleteUserPhoneAsync(string guidToken, string guidUserPhone, object userState) {
            if ((this.onBeginTWS_DeleteUserPhoneDelegate == null)) {
                this.onBeginTWS_DeleteUserPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_DeleteUserPhone);
            }
            if ((this.onEndTWS_DeleteUserPhoneDelegate == null)) {
                this.onEndTWS_DeleteUserPhoneDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_DeleteUserPhone);
            }
            if ((this.onTWS_DeleteUserPhoneCompletedDelegate == null)) {
                this.onTWS_DeleteUserPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteUserPhoneCompleted);
            }
            // This array's order is the contract with OnBeginTWS_DeleteUserPhone: index 0 is the
            // token and index 1 is the phone identifier. The method returns as soon as the call is
            // started, and the outcome arrives later through TWS_DeleteUserPhoneCompleted.
            // userState travels untouched to the event arguments.
            base.InvokeAsync(this.onBeginTWS_DeleteUserPhoneDelegate, new object[] {
                        guidToken,
                        guidUserPhone}, this.onEndTWS_DeleteUserPhoneDelegate, this.onTWS_DeleteUserPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, so it can only be called through an IUserService reference. It
        /// forwards to the channel proxy that ClientBase creates. The attribute hides it from
        /// editor member lists unless advanced members are shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetMyNotifications(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMyNotifications(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The channel then
        /// yields the notification collection or throws the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> IUserService.EndTWS_GetMyNotifications(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMyNotifications(result);
        }
        
        /// <summary>
        /// The cast to IUserService is needed because the Begin method is an explicit interface
        /// member. Only the token sits in the argument array here.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetMyNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GetMyNotifications(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ObservableCollection of notifications as the only element of the result array,
        /// which the completion event exposes as Results.
        /// </summary>
        private object[] OnEndTWS_GetMyNotifications(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> retVal = ((IUserService)(this)).EndTWS_GetMyNotifications(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// InvokeAsync was called. Handlers therefore run where the call was started whenever that
        /// context marshals posts, such as a UI thread.
        /// </summary>
        private void OnTWS_GetMyNotificationsCompleted(object state) {
            if ((this.TWS_GetMyNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMyNotificationsCompleted(this, new TWS_GetMyNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the next overload with a null user state.
        /// </summary>
        public void TWS_GetMyNotificationsAsync(string guidToken) {
            this.TWS_GetMyNotificationsAsync(guidToken, null);
        }
        
        /// <summary>
        /// Delegates are created once per client and cached in fields shared by every
        /// GetMyNotifications call on this instance.
        /// </summary>
        public void TWS_GetMyNotificationsAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetMyNotificationsDelegate == null)) {
                this.onBeginTWS_GetMyNotificationsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetMyNotifications);
            }
            if ((this.onEndTWS_GetMyNotificationsDelegate == null)) {
                this.onEndTWS_GetMyNotificationsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetMyNotifications);
            }
            if ((this.onTWS_GetMyNotificationsCompletedDelegate == null)) {
                this.onTWS_GetMyNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMyNotificationsCompleted);
            }
            // The array holds just the token. The completed callback, not this method, delivers
            // the notifications.
            base.InvokeAsync(this.onBeginTWS_GetMyNotificationsDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetMyNotificationsDelegate, this.onTWS_GetMyNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel, with the token as the only request data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetNewDocuments(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetNewDocuments(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginTWS_GetNewDocuments and returns the document
        /// collection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> IUserService.EndTWS_GetNewDocuments(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetNewDocuments(result);
        }
        
        /// <summary>
        /// Index 0 must hold the token string. Any other type there makes this cast throw when
        /// InvokeAsync starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetNewDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GetNewDocuments(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the document collection into the single-slot array that ClientBase hands to the
        /// completion callback.
        /// </summary>
        private object[] OnEndTWS_GetNewDocuments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> retVal = ((IUserService)(this)).EndTWS_GetNewDocuments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when nothing is subscribed. Otherwise it builds the operation's own event
        /// arguments from the base ones.
        /// </summary>
        private void OnTWS_GetNewDocumentsCompleted(object state) {
            if ((this.TWS_GetNewDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetNewDocumentsCompleted(this, new TWS_GetNewDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload below with userState null.
        /// </summary>
        public void TWS_GetNewDocumentsAsync(string guidToken) {
            this.TWS_GetNewDocumentsAsync(guidToken, null);
        }
        
        /// <summary>
        /// Each of the three checks creates its delegate only if its field is still null, so their
        /// order among themselves does not matter.
        /// </summary>
        public void TWS_GetNewDocumentsAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetNewDocumentsDelegate == null)) {
                this.onBeginTWS_GetNewDocumentsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetNewDocuments);
            }
            if ((this.onEndTWS_GetNewDocumentsDelegate == null)) {
                this.onEndTWS_GetNewDocumentsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetNewDocuments);
            }
            if ((this.onTWS_GetNewDocumentsCompletedDelegate == null)) {
                this.onTWS_GetNewDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetNewDocumentsCompleted);
            }
            // Starts the request and returns without waiting for the service.
            base.InvokeAsync(this.onBeginTWS_GetNewDocumentsDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetNewDocumentsDelegate, this.onTWS_GetNewDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel pass-through that reads notification views for the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetNotificationViews(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetNotificationViews(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// The result type is the same CNotification collection as EndTWS_GetMyNotifications,
        /// though it comes from a different service operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> IUserService.EndTWS_GetNotificationViews(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetNotificationViews(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and starts the service call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetNotificationViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GetNotificationViews(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in an object array for ClientBase.
        /// </summary>
        private object[] OnEndTWS_GetNotificationViews(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> retVal = ((IUserService)(this)).EndTWS_GetNotificationViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion data to TWS_GetNotificationViewsCompleted subscribers when any
        /// exist.
        /// </summary>
        private void OnTWS_GetNotificationViewsCompleted(object state) {
            if ((this.TWS_GetNotificationViewsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetNotificationViewsCompleted(this, new TWS_GetNotificationViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TWS_GetNotificationViewsAsync(string guidToken) {
            this.TWS_GetNotificationViewsAsync(guidToken, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for this operation.
        /// </summary>
        public void TWS_GetNotificationViewsAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetNotificationViewsDelegate == null)) {
                this.onBeginTWS_GetNotificationViewsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetNotificationViews);
            }
            if ((this.onEndTWS_GetNotificationViewsDelegate == null)) {
                this.onEndTWS_GetNotificationViewsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetNotificationViews);
            }
            if ((this.onTWS_GetNotificationViewsCompletedDelegate == null)) {
                this.onTWS_GetNotificationViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetNotificationViewsCompleted);
            }
            // Only the token is packed.
            base.InvokeAsync(this.onBeginTWS_GetNotificationViewsDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetNotificationViewsDelegate, this.onTWS_GetNotificationViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the token and the collection of notification identifiers through to the channel
        /// in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_AcknowledgeNotifications(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsNotifications, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_AcknowledgeNotifications(guidToken, guidsNotifications, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CResult of the acknowledgement once the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_AcknowledgeNotifications(System.IAsyncResult result) {
            return base.Channel.EndTWS_AcknowledgeNotifications(result);
        }
        
        /// <summary>
        /// Unpacks two values in the order TWS_AcknowledgeNotificationsAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_AcknowledgeNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            // The cast needs an ObservableCollection<string>. A null slot passes the cast as null
            // and is forwarded as is.
            System.Collections.ObjectModel.ObservableCollection<string> guidsNotifications = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_AcknowledgeNotifications(guidToken, guidsNotifications, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CResult as element 0 of the result array.
        /// </summary>
        private object[] OnEndTWS_AcknowledgeNotifications(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_AcknowledgeNotifications(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TWS_AcknowledgeNotificationsCompletedEventArgs from the base completion arguments
        /// when a handler exists.
        /// </summary>
        private void OnTWS_AcknowledgeNotificationsCompleted(object state) {
            if ((this.TWS_AcknowledgeNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_AcknowledgeNotificationsCompleted(this, new TWS_AcknowledgeNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void TWS_AcknowledgeNotificationsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsNotifications) {
            this.TWS_AcknowledgeNotificationsAsync(guidToken, guidsNotifications, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations, kept in fields specific to
        /// this acknowledgement call.
        /// </summary>
        public void TWS_AcknowledgeNotificationsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsNotifications, object userState) {
            if ((this.onBeginTWS_AcknowledgeNotificationsDelegate == null)) {
                this.onBeginTWS_AcknowledgeNotificationsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_AcknowledgeNotifications);
            }
            if ((this.onEndTWS_AcknowledgeNotificationsDelegate == null)) {
                this.onEndTWS_AcknowledgeNotificationsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_AcknowledgeNotifications);
            }
            if ((this.onTWS_AcknowledgeNotificationsCompletedDelegate == null)) {
                this.onTWS_AcknowledgeNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_AcknowledgeNotificationsCompleted);
            }
            // Index 0 holds the token and index 1 the notification identifiers.
            // OnBeginTWS_AcknowledgeNotifications depends on this order.
            base.InvokeAsync(this.onBeginTWS_AcknowledgeNotificationsDelegate, new object[] {
                        guidToken,
                        guidsNotifications}, this.onEndTWS_AcknowledgeNotificationsDelegate, this.onTWS_AcknowledgeNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the token, the notification and the includeOwner flag to the channel in the
        /// same order as the interface method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SendNotification(string guidToken, TWS_Database.CNotification notification, bool includeOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SendNotification(guidToken, notification, includeOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_SendNotification(System.IAsyncResult result) {
            return base.Channel.EndTWS_SendNotification(result);
        }
        
        /// <summary>
        /// Unpacks three values by position to rebuild the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SendNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CNotification notification = ((TWS_Database.CNotification)(inValues[1]));
            // This unboxes to bool. The slot holds a boxed bool because TWS_SendNotificationAsync
            // packs its bool parameter there. For example, TWS_SendNotificationAsync(token, n,
            // true) builds {token, n, true}, and this line reads back true.
            bool includeOwner = ((bool)(inValues[2]));
            return ((IUserService)(this)).BeginTWS_SendNotification(guidToken, notification, includeOwner, callback, asyncState);
        }
        
        /// <summary>
        /// The send outcome CResult becomes the single element of the results array.
        /// </summary>
        private object[] OnEndTWS_SendNotification(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_SendNotification(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SendNotificationCompleted with the completion data when it has subscribers.
        /// </summary>
        private void OnTWS_SendNotificationCompleted(object state) {
            if ((this.TWS_SendNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SendNotificationCompleted(this, new TWS_SendNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TWS_SendNotificationAsync(string guidToken, TWS_Database.CNotification notification, bool includeOwner) {
            this.TWS_SendNotificationAsync(guidToken, notification, includeOwner, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, as the other operations do.
        /// </summary>
        public void TWS_SendNotificationAsync(string guidToken, TWS_Database.CNotification notification, bool includeOwner, object userState) {
            if ((this.onBeginTWS_SendNotificationDelegate == null)) {
                this.onBeginTWS_SendNotificationDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_SendNotification);
            }
            if ((this.onEndTWS_SendNotificationDelegate == null)) {
                this.onEndTWS_SendNotificationDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_SendNotification);
            }
            if ((this.onTWS_SendNotificationCompletedDelegate == null)) {
                this.onTWS_SendNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SendNotificationCompleted);
            }
            // Three-element array whose positions OnBeginTWS_SendNotification reads back: the
            // token, then the notification, then includeOwner boxed as an object.
            base.InvokeAsync(this.onBeginTWS_SendNotificationDelegate, new object[] {
                        guidToken,
                        notification,
                        includeOwner}, this.onEndTWS_SendNotificationDelegate, this.onTWS_SendNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the presence list, with only the token as input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_GetUserPresences(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetUserPresences(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Yields a collection of CUserPresence items for the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CUserPresence> IUserService.EndTWS_GetUserPresences(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetUserPresences(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and starts the presence request.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetUserPresences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginTWS_GetUserPresences(guidToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the presence collection into the single-slot result array.
        /// </summary>
        private object[] OnEndTWS_GetUserPresences(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CUserPresence> retVal = ((IUserService)(this)).EndTWS_GetUserPresences(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the presence list to TWS_GetUserPresencesCompleted handlers.
        /// </summary>
        private void OnTWS_GetUserPresencesCompleted(object state) {
            if ((this.TWS_GetUserPresencesCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetUserPresencesCompleted(this, new TWS_GetUserPresencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TWS_GetUserPresencesAsync(string guidToken) {
            this.TWS_GetUserPresencesAsync(guidToken, null);
        }
        
        /// <summary>
        /// Creates the delegates only once per client instance.
        /// </summary>
        public void TWS_GetUserPresencesAsync(string guidToken, object userState) {
            if ((this.onBeginTWS_GetUserPresencesDelegate == null)) {
                this.onBeginTWS_GetUserPresencesDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_GetUserPresences);
            }
            if ((this.onEndTWS_GetUserPresencesDelegate == null)) {
                this.onEndTWS_GetUserPresencesDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_GetUserPresences);
            }
            if ((this.onTWS_GetUserPresencesCompletedDelegate == null)) {
                this.onTWS_GetUserPresencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetUserPresencesCompleted);
            }
            // The token is the only argument.
            base.InvokeAsync(this.onBeginTWS_GetUserPresencesDelegate, new object[] {
                        guidToken}, this.onEndTWS_GetUserPresencesDelegate, this.onTWS_GetUserPresencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the token and the presence object to save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_SaveUserPresence(string guidToken, TWS_Database.CUserPresence userPresence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveUserPresence(guidToken, userPresence, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the delete and acknowledge operations, this End returns a generic CResult
        /// carrying a CUserPresence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CUserPresence> IUserService.EndTWS_SaveUserPresence(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveUserPresence(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveUserPresence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            TWS_Database.CUserPresence userPresence = ((TWS_Database.CUserPresence)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_SaveUserPresence(guidToken, userPresence, callback, asyncState);
        }
        
        /// <summary>
        /// The generic CResult is stored in slot 0 as object, and the typed event arguments receive
        /// the array unchanged.
        /// </summary>
        private object[] OnEndTWS_SaveUserPresence(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CUserPresence> retVal = ((IUserService)(this)).EndTWS_SaveUserPresence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_SaveUserPresenceCompleted when subscribed.
        /// </summary>
        private void OnTWS_SaveUserPresenceCompleted(object state) {
            if ((this.TWS_SaveUserPresenceCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveUserPresenceCompleted(this, new TWS_SaveUserPresenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TWS_SaveUserPresenceAsync(string guidToken, TWS_Database.CUserPresence userPresence) {
            this.TWS_SaveUserPresenceAsync(guidToken, userPresence, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations.
        /// </summary>
        public void TWS_SaveUserPresenceAsync(string guidToken, TWS_Database.CUserPresence userPresence, object userState) {
            if ((this.onBeginTWS_SaveUserPresenceDelegate == null)) {
                this.onBeginTWS_SaveUserPresenceDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_SaveUserPresence);
            }
            if ((this.onEndTWS_SaveUserPresenceDelegate == null)) {
                this.onEndTWS_SaveUserPresenceDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_SaveUserPresence);
            }
            if ((this.onTWS_SaveUserPresenceCompletedDelegate == null)) {
                this.onTWS_SaveUserPresenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveUserPresenceCompleted);
            }
            // The token is at index 0 and the presence at index 1, matching
            // OnBeginTWS_SaveUserPresence.
            base.InvokeAsync(this.onBeginTWS_SaveUserPresenceDelegate, new object[] {
                        guidToken,
                        userPresence}, this.onEndTWS_SaveUserPresenceDelegate, this.onTWS_SaveUserPresenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the token and the collection of presence identifiers to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_DeleteUserPresences(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsUserPresences, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteUserPresences(guidToken, guidsUserPresences, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the non-generic CResult for the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult IUserService.EndTWS_DeleteUserPresences(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteUserPresences(result);
        }
        
        /// <summary>
        /// Unpacks the token and the identifier collection by position.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_DeleteUserPresences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidsUserPresences = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_DeleteUserPresences(guidToken, guidsUserPresences, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single CResult for the completion path.
        /// </summary>
        private object[] OnEndTWS_DeleteUserPresences(System.IAsyncResult result) {
            TWS_Database.CResult retVal = ((IUserService)(this)).EndTWS_DeleteUserPresences(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to TWS_DeleteUserPresencesCompleted.
        /// </summary>
        private void OnTWS_DeleteUserPresencesCompleted(object state) {
            if ((this.TWS_DeleteUserPresencesCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteUserPresencesCompleted(this, new TWS_DeleteUserPresencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void TWS_DeleteUserPresencesAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsUserPresences) {
            this.TWS_DeleteUserPresencesAsync(guidToken, guidsUserPresences, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call.
        /// </summary>
        public void TWS_DeleteUserPresencesAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsUserPresences, object userState) {
            if ((this.onBeginTWS_DeleteUserPresencesDelegate == null)) {
                this.onBeginTWS_DeleteUserPresencesDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginTWS_DeleteUserPresences);
            }
            if ((this.onEndTWS_DeleteUserPresencesDelegate == null)) {
                this.onEndTWS_DeleteUserPresencesDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndTWS_DeleteUserPresences);
            }
            if ((this.onTWS_DeleteUserPresencesCompletedDelegate == null)) {
                this.onTWS_DeleteUserPresencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteUserPresencesCompleted);
            }
            // Packs the token, then the identifier collection, which is the order
            // OnBeginTWS_DeleteUserPresences reads.
            base.InvokeAsync(this.onBeginTWS_DeleteUserPresencesDelegate, new object[] {
                        guidToken,
                        guidsUserPresences}, this.onEndTWS_DeleteUserPresencesDelegate, this.onTWS_DeleteUserPresencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations in this file, the first argument is a requester identifier
        /// rather than a token. Both strings go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginTWS_IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_IsUserAuthorizedToCallLog(guidUserRequester, guidPerson, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a plain bool rather than a CResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IUserService.EndTWS_IsUserAuthorizedToCallLog(System.IAsyncResult result) {
            return base.Channel.EndTWS_IsUserAuthorizedToCallLog(result);
        }
        
        /// <summary>
        /// Index 0 holds the requester and index 1 the person. Swapping them in the packed array
        /// would reverse the question asked of the service without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_IsUserAuthorizedToCallLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidUserRequester = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginTWS_IsUserAuthorizedToCallLog(guidUserRequester, guidPerson, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single result slot.
        /// </summary>
        private object[] OnEndTWS_IsUserAuthorizedToCallLog(System.IAsyncResult result) {
            bool retVal = ((IUserService)(this)).EndTWS_IsUserAuthorizedToCallLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_IsUserAuthorizedToCallLogCompleted when a handler is attached.
        /// </summary>
        private void OnTWS_IsUserAuthorizedToCallLogCompleted(object state) {
            if ((this.TWS_IsUserAuthorizedToCallLogCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_IsUserAuthorizedToCallLogCompleted(this, new TWS_IsUserAuthorizedToCallLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both identifiers with a null user state to the overload that takes a user
        /// state.
        /// </summary>
        public void TWS_IsUserAuthorizedToCallLogAsync(string guidUserRequester, string guidPerson) {
            this.TWS_IsUserAuthorizedToCallLogAsync(guidUserRequester, guidPerson, null);
        }
    }
}
