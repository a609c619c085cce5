/*
 * Exposes the service operations of a WCF client proxy in two forms: begin/end pairs that forward
 * to the channel, and event-based calls that end by raising a completion event. For the test,
 * auto-connect-info and token operations, a public Async method hands three cached delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks the argument array and starts the channel
 * call. The end delegate wraps the single return value in an object array. The completion callback
 * turns that array into typed event args. Each call's result reaches the caller only through its
 * event, so handlers must be attached before calling.
 */
namespace BelmeRa {
    
    
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        /// <summary>
        /// Each of these completion events is raised with its own typed event args that carry the
        /// result array, any error, the cancel flag and the caller's userState. Nothing in these
        /// members raises the events declared here.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetNotificationViewsCompletedEventArgs> SELDAREX_GetNotificationViewsCompleted;
        
        public event System.EventHandler<SELDAREX_AcknowledgeNotificationsCompletedEventArgs> SELDAREX_AcknowledgeNotificationsCompleted;
        
        public event System.EventHandler<SELDAREX_SendNotificationCompletedEventArgs> SELDAREX_SendNotificationCompleted;
        
        public event System.EventHandler<SELDAREX_GetUserPresencesCompletedEventArgs> SELDAREX_GetUserPresencesCompleted;
        
        public event System.EventHandler<SELDAREX_SaveUserPresenceCompletedEventArgs> SELDAREX_SaveUserPresenceCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteUserPresencesCompletedEventArgs> SELDAREX_DeleteUserPresencesCompleted;
        
        public event System.EventHandler<SELDAREX_IsUserAuthorizedToCallLogCompletedEventArgs> SELDAREX_IsUserAuthorizedToCallLogCompleted;
        
        public event System.EventHandler<SELDAREX_SaveConfigStandaloneCompletedEventArgs> SELDAREX_SaveConfigStandaloneCompleted;
        
        public event System.EventHandler<SELDAREX_GetConfigStandaloneCompletedEventArgs> SELDAREX_GetConfigStandaloneCompleted;
        
        public event System.EventHandler<SELDAREX_StoreFileCompletedEventArgs> SELDAREX_StoreFileCompleted;
        
        public event System.EventHandler<SELDAREX_GetFileCompletedEventArgs> SELDAREX_GetFileCompleted;
        
        public event System.EventHandler<SELDAREX_GetPbxLinkByGuidCompletedEventArgs> SELDAREX_GetPbxLinkByGuidCompleted;
        
        public event System.EventHandler<SELDAREX_SetDeviceAdminInfoCompletedEventArgs> SELDAREX_SetDeviceAdminInfoCompleted;
        
        public event System.EventHandler<SELDAREX_SetDeviceIpCompletedEventArgs> SELDAREX_SetDeviceIpCompleted;
        
        /// <summary>
        /// These two use the plain AsyncCompletedEventArgs because opening or closing the channel
        /// returns no value, only an error or cancel state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// This explicit interface member hides the begin call from normal use and passes it
        /// straight to the channel created by ClientBase. The callback and asyncState go through
        /// unchanged, so the channel decides when the callback runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BelmeRa.IUserService.BeginSELDAREX_Test(string username, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_Test(username, callback, asyncState);
        }
        
        /// <summary>
        /// This must get the IAsyncResult returned by the matching BeginSELDAREX_Test. If the
        /// remote call failed, the channel's exception is raised from here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string BelmeRa.IUserService.EndSELDAREX_Test(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_Test(result);
        }
        
        /// <summary>
        /// The inValues array is built by SELDAREX_TestAsync, and its positions must match the
        /// order used there, here only username at index 0.
        /// </summary>
        private global::System.IAsyncResult OnBeginSELDAREX_Test(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // A wrong type at index 0 would throw InvalidCastException here. A null username is
            // passed on as is.
            string username = ((string)(inValues[0]));
            // The cast to IUserService is required because the begin method is an explicit
            // interface member and cannot be called directly on this.
            return ((BelmeRa.IUserService)(this)).BeginSELDAREX_Test(username, callback, asyncState);
        }
        
        /// <summary>
        /// This runs as the end delegate inside InvokeAsync. The one-element array it returns
        /// becomes e.Results in OnSELDAREX_TestCompleted, so the string result is read from index
        /// 0. An exception thrown here is caught by InvokeAsync and reported as e.Error instead of
        /// reaching the caller.
        /// </summary>
        private object[] OnEndSELDAREX_Test(global::System.IAsyncResult result) {
            string retVal = ((BelmeRa.IUserService)(this)).EndSELDAREX_Test(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync hands the state in through the SendOrPostCallback, so it is always its
        /// InvokeAsyncCompletedEventArgs. The handler is checked before the cast, so with no
        /// handler attached the result and any error are silently dropped.
        /// </summary>
        private void OnSELDAREX_TestCompleted(object state) {
            if ((this.SELDAREX_TestCompleted != null)) {
                global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_TestCompleted(this, new SELDAREX_TestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of several calls started this way
        /// cannot be told apart by userState.
        /// </summary>
        public void SELDAREX_TestAsync(string username) {
            this.SELDAREX_TestAsync(username, null);
        }
        
        public void SELDAREX_TestAsync(string username, object userState) {
            // The three delegates are created once on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginSELDAREX_TestDelegate == null)) {
                this.onBeginSELDAREX_TestDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_Test);
            }
            if ((this.onEndSELDAREX_TestDelegate == null)) {
                this.onEndSELDAREX_TestDelegate = new EndOperationDelegate(this.OnEndSELDAREX_Test);
            }
            if ((this.onSELDAREX_TestCompletedDelegate == null)) {
                this.onSELDAREX_TestCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnSELDAREX_TestCompleted);
            }
            // Argument order in this array must match the indices read in OnBeginSELDAREX_Test.
            base.InvokeAsync(this.onBeginSELDAREX_TestDelegate, new object[] {
                        username}, this.onEndSELDAREX_TestDelegate, this.onSELDAREX_TestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards to the channel the same way as the test call, with username as the only
        /// input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BelmeRa.IUserService.BeginSELDAREX_GetAutoConnectInfos(string username, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetAutoConnectInfos(username, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CAutoConnectInfos BelmeRa.IUserService.EndSELDAREX_GetAutoConnectInfos(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetAutoConnectInfos(result);
        }
        
        /// <summary>
        /// This reads the single argument packed by SELDAREX_GetAutoConnectInfosAsync, so the array
        /// must contain at least one element.
        /// </summary>
        private global::System.IAsyncResult OnBeginSELDAREX_GetAutoConnectInfos(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return ((BelmeRa.IUserService)(this)).BeginSELDAREX_GetAutoConnectInfos(username, callback, asyncState);
        }
        
        /// <summary>
        /// The CAutoConnectInfos object is stored at index 0 of the result array for the completed
        /// event args to read.
        /// </summary>
        private object[] OnEndSELDAREX_GetAutoConnectInfos(global::System.IAsyncResult result) {
            SELDAREX_Database.CAutoConnectInfos retVal = ((BelmeRa.IUserService)(this)).EndSELDAREX_GetAutoConnectInfos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the test call, when no handler is attached to
        /// SELDAREX_GetAutoConnectInfosCompleted, the CAutoConnectInfos result is discarded.
        /// </summary>
        private void OnSELDAREX_GetAutoConnectInfosCompleted(object state) {
            if ((this.SELDAREX_GetAutoConnectInfosCompleted != null)) {
                global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetAutoConnectInfosCompleted(this, new SELDAREX_GetAutoConnectInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This is a shortcut that starts the call with no userState.
        /// </summary>
        public void SELDAREX_GetAutoConnectInfosAsync(string username) {
            this.SELDAREX_GetAutoConnectInfosAsync(username, null);
        }
        
        /// <summary>
        /// This follows the same pattern as SELDAREX_TestAsync: lazily cached delegates, then one
        /// InvokeAsync with a one-element argument array.
        /// </summary>
        public void SELDAREX_GetAutoConnectInfosAsync(string username, object userState) {
            if ((this.onBeginSELDAREX_GetAutoConnectInfosDelegate == null)) {
                this.onBeginSELDAREX_GetAutoConnectInfosDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetAutoConnectInfos);
            }
            if ((this.onEndSELDAREX_GetAutoConnectInfosDelegate == null)) {
                this.onEndSELDAREX_GetAutoConnectInfosDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetAutoConnectInfos);
            }
            if ((this.onSELDAREX_GetAutoConnectInfosCompletedDelegate == null)) {
                this.onSELDAREX_GetAutoConnectInfosCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnSELDAREX_GetAutoConnectInfosCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetAutoConnectInfosDelegate, new object[] {
                        username}, this.onEndSELDAREX_GetAutoConnectInfosDelegate, this.onSELDAREX_GetAutoConnectInfosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both credentials are passed to the channel unchanged and in the order username, then
        /// password.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult BelmeRa.IUserService.BeginSELDAREX_GetMyToken(string username, string password, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyToken(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the CToken produced by the channel call started with
        /// BeginSELDAREX_GetMyToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CToken BelmeRa.IUserService.EndSELDAREX_GetMyToken(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyToken(result);
        }
        
        /// <summary>
        /// Index 0 holds the username and index 1 the password, matching the order in which
        /// SELDAREX_GetMyTokenAsync fills the array; swapping them would send the values in the
        /// wrong positions.
        /// </summary>
        private global::System.IAsyncResult OnBeginSELDAREX_GetMyToken(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((BelmeRa.IUserService)(this)).BeginSELDAREX_GetMyToken(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// The token is boxed into a one-element array, so the completed event args find it at
        /// index 0.
        /// </summary>
        private object[] OnEndSELDAREX_GetMyToken(global::System.IAsyncResult result) {
            SELDAREX_Database.CToken retVal = ((BelmeRa.IUserService)(this)).EndSELDAREX_GetMyToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The CToken reaches callers only through SELDAREX_GetMyTokenCompleted, so a handler must
        /// be attached before the call is started.
        /// </summary>
        private void OnSELDAREX_GetMyTokenCompleted(object state) {
            if ((this.SELDAREX_GetMyTokenCompleted != null)) {
                global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMyTokenCompleted(this, new SELDAREX_GetMyTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards both credentials with a null userState.
        /// </summary>
        public void SELDAREX_GetMyTokenAsync(string username, string password) {
            this.SELDAREX_GetMyTokenAsync(username, password, null);
        }
    }
}
