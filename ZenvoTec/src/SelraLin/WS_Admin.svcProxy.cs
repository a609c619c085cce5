/*
 * AdminServiceClient wraps each IAdminService operation in an event-based asynchronous call. A
 * public XxxAsync method sets up three delegates and gives them, with the arguments packed into an
 * object array, to ClientBase.InvokeAsync. InvokeAsync first runs the OnBegin delegate, which
 * unpacks the array by position and starts the call through the explicit IAdminService Begin
 * method. When the reply arrives it runs the OnEnd delegate, which wraps the single return value
 * in a one-element array, and then the OnXxxCompleted callback, which raises the matching
 * Completed event. The explicit interface methods at the end hand each Begin/End pair straight to
 * base.Channel. The only state kept between calls is the delegate fields, one triple per
 * operation, created on first use.
 */
namespace SelraLin {
    using System;
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        
        
        /// <summary>
        /// Starts TWS_GetDongleIdent, which takes no arguments, so null is passed as the input
        /// array. userState is not inspected here; it comes back unchanged as e.UserState, which
        /// lets a caller tell overlapping calls apart.
        /// </summary>
        public void TWS_GetDongleIdentAsync(object userState) {
            // Each of the three delegates is built on the first call and stored in its field, so
            // later calls reuse the same instances. The three checks are independent, so any field
            // that is still null is simply rebuilt on the next call.
            if ((this.onBeginTWS_GetDongleIdentDelegate == null)) {
                this.onBeginTWS_GetDongleIdentDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDongleIdent);
            }
            if ((this.onEndTWS_GetDongleIdentDelegate == null)) {
                this.onEndTWS_GetDongleIdentDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDongleIdent);
            }
            if ((this.onTWS_GetDongleIdentCompletedDelegate == null)) {
                this.onTWS_GetDongleIdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDongleIdentCompleted);
            }
            // InvokeAsync returns without waiting. The begin delegate runs now, the end delegate
            // runs when the service answers, and the completed callback then receives an
            // InvokeAsyncCompletedEventArgs as its state.
            base.InvokeAsync(this.onBeginTWS_GetDongleIdentDelegate, null, this.onEndTWS_GetDongleIdentDelegate, this.onTWS_GetDongleIdentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync with the array built by TWS_SaveLicenceFileAsync. Slot 0 holds
        /// the content string, and a null content passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_SaveLicenceFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string content = ((string)(inValues[0]));
            // The cast to IAdminService reaches the explicit implementation further down, which
            // forwards to base.Channel. The IAsyncResult returned here is the one InvokeAsync
            // later passes to OnEndTWS_SaveLicenceFile.
            return ((SelraLin.IAdminService)(this)).BeginTWS_SaveLicenceFile(content, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the service has answered. It turns the reply into the results
        /// array that the completed callback reads.
        /// </summary>
        private object[] OnEndTWS_SaveLicenceFile(System.IAsyncResult result) {
            // EndTWS_SaveLicenceFile throws if the call faulted or the channel failed. InvokeAsync
            // catches that exception and reports it through e.Error instead of through Results.
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveLicenceFile(result);
            // The int reply is boxed into a one-element array, and this array becomes e.Results in
            // OnTWS_SaveLicenceFileCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the outcome of a TWS_SaveLicenceFile call from InvokeAsync and turns it into
        /// the public event.
        /// </summary>
        private void OnTWS_SaveLicenceFileCompleted(object state) {
            // If no handler is attached to TWS_SaveLicenceFileCompleted, the outcome, including
            // any error, goes nowhere.
            if ((this.TWS_SaveLicenceFileCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. When the call
                // failed or was cancelled, e.Results is null rather than the array from
                // OnEndTWS_SaveLicenceFile.
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, so one handler can serve several client instances and
                // tell them apart.
                this.TWS_SaveLicenceFileCompleted(this, new TWS_SaveLicenceFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers that do not need to match replies to requests; it passes a null
        /// userState.
        /// </summary>
        public void TWS_SaveLicenceFileAsync(string content) {
            this.TWS_SaveLicenceFileAsync(content, null);
        }
        
        /// <summary>
        /// Queues a TWS_SaveLicenceFile call and returns at once. The int reply arrives later
        /// through TWS_SaveLicenceFileCompleted.
        /// </summary>
        public void TWS_SaveLicenceFileAsync(string content, object userState) {
            if ((this.onBeginTWS_SaveLicenceFileDelegate == null)) {
                this.onBeginTWS_SaveLicenceFileDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveLicenceFile);
            }
            if ((this.onEndTWS_SaveLicenceFileDelegate == null)) {
                this.onEndTWS_SaveLicenceFileDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveLicenceFile);
            }
            if ((this.onTWS_SaveLicenceFileCompletedDelegate == null)) {
                this.onTWS_SaveLicenceFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveLicenceFileCompleted);
            }
            // The array order must match the indexes read in OnBeginTWS_SaveLicenceFile; here that
            // is just content at index 0.
            base.InvokeAsync(this.onBeginTWS_SaveLicenceFileDelegate, new object[] {
                        content}, this.onEndTWS_SaveLicenceFileDelegate, this.onTWS_SaveLicenceFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// inValues is null for this operation because TWS_KeepSessionAliveAsync passes no
        /// arguments, so it is never read.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_KeepSessionAlive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_KeepSessionAlive(callback, asyncState);
        }
        
        private object[] OnEndTWS_KeepSessionAlive(System.IAsyncResult result) {
            // The int reply from the service becomes the only element of the results array.
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_KeepSessionAlive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same forwarding as the other completed callbacks. With no subscriber on
        /// TWS_KeepSessionAliveCompleted, the reply and any error are ignored.
        /// </summary>
        private void OnTWS_KeepSessionAliveCompleted(object state) {
            if ((this.TWS_KeepSessionAliveCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_KeepSessionAliveCompleted(this, new TWS_KeepSessionAliveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers see e.UserState as null for calls started
        /// this way.
        /// </summary>
        public void TWS_KeepSessionAliveAsync() {
            this.TWS_KeepSessionAliveAsync(null);
        }
        
        /// <summary>
        /// Each call starts a separate request. Several keep-alive calls can be outstanding at
        /// once, and each one raises its own completed event.
        /// </summary>
        public void TWS_KeepSessionAliveAsync(object userState) {
            if ((this.onBeginTWS_KeepSessionAliveDelegate == null)) {
                this.onBeginTWS_KeepSessionAliveDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_KeepSessionAlive);
            }
            if ((this.onEndTWS_KeepSessionAliveDelegate == null)) {
                this.onEndTWS_KeepSessionAliveDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_KeepSessionAlive);
            }
            if ((this.onTWS_KeepSessionAliveCompletedDelegate == null)) {
                this.onTWS_KeepSessionAliveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_KeepSessionAliveCompleted);
            }
            // Passes null as the input array, matching OnBeginTWS_KeepSessionAlive, which never
            // reads it.
            base.InvokeAsync(this.onBeginTWS_KeepSessionAliveDelegate, null, this.onEndTWS_KeepSessionAliveDelegate, this.onTWS_KeepSessionAliveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads three strings back by position: typeName at 0, parameter at 1 and guidDomain at 2,
        /// the same order TWS_GetDefaultObjectAsync packs them. If the two sides swapped entries,
        /// the code would still compile and cast but would send values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDefaultObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string typeName = ((string)(inValues[0]));
            string parameter = ((string)(inValues[1]));
            string guidDomain = ((string)(inValues[2]));
            // All three values are passed on as they are; nothing here checks them for null or
            // empty.
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetDefaultObject(typeName, parameter, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDefaultObject(System.IAsyncResult result) {
            // The reply is typed object, so its runtime type depends on what the service sends. It
            // is stored without any conversion.
            object retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetDefaultObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetDefaultObjectCompleted with the untyped reply, the error, the cancel flag
        /// and the user state.
        /// </summary>
        private void OnTWS_GetDefaultObjectCompleted(object state) {
            if ((this.TWS_GetDefaultObjectCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDefaultObjectCompleted(this, new TWS_GetDefaultObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDefaultObjectAsync(string typeName, string parameter, string guidDomain) {
            // Forwards with a null userState; all three strings keep their positions.
            this.TWS_GetDefaultObjectAsync(typeName, parameter, guidDomain, null);
        }
        
        /// <summary>
        /// Queues TWS_GetDefaultObject with its three string arguments and returns immediately.
        /// </summary>
        public void TWS_GetDefaultObjectAsync(string typeName, string parameter, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetDefaultObjectDelegate == null)) {
                this.onBeginTWS_GetDefaultObjectDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDefaultObject);
            }
            if ((this.onEndTWS_GetDefaultObjectDelegate == null)) {
                this.onEndTWS_GetDefaultObjectDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDefaultObject);
            }
            if ((this.onTWS_GetDefaultObjectCompletedDelegate == null)) {
                this.onTWS_GetDefaultObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDefaultObjectCompleted);
            }
            // The order typeName, parameter, guidDomain fixes the indexes 0, 1 and 2 that
            // OnBeginTWS_GetDefaultObject reads.
            base.InvokeAsync(this.onBeginTWS_GetDefaultObjectDelegate, new object[] {
                        typeName,
                        parameter,
                        guidDomain}, this.onEndTWS_GetDefaultObjectDelegate, this.onTWS_GetDefaultObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unpacks the single variant argument for TWS_InitDefaultData.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_InitDefaultData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The enum arrives boxed. Unboxing needs slot 0 to hold a RaldaNo.ETwsVariant, which
            // TWS_InitDefaultDataAsync ensures through its parameter type.
            RaldaNo.ETwsVariant variant = ((RaldaNo.ETwsVariant)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_InitDefaultData(variant, callback, asyncState);
        }
        
        private object[] OnEndTWS_InitDefaultData(System.IAsyncResult result) {
            // The int reply from the service is wrapped for e.Results like the other int-returning
            // operations.
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_InitDefaultData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the int reply is dropped.
        /// </summary>
        private void OnTWS_InitDefaultDataCompleted(object state) {
            if ((this.TWS_InitDefaultDataCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_InitDefaultDataCompleted(this, new TWS_InitDefaultDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_InitDefaultDataAsync(RaldaNo.ETwsVariant variant) {
            this.TWS_InitDefaultDataAsync(variant, null);
        }
        
        /// <summary>
        /// Queues TWS_InitDefaultData with a variant value and returns; the outcome arrives through
        /// TWS_InitDefaultDataCompleted.
        /// </summary>
        public void TWS_InitDefaultDataAsync(RaldaNo.ETwsVariant variant, object userState) {
            if ((this.onBeginTWS_InitDefaultDataDelegate == null)) {
                this.onBeginTWS_InitDefaultDataDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_InitDefaultData);
            }
            if ((this.onEndTWS_InitDefaultDataDelegate == null)) {
                this.onEndTWS_InitDefaultDataDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_InitDefaultData);
            }
            if ((this.onTWS_InitDefaultDataCompletedDelegate == null)) {
                this.onTWS_InitDefaultDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_InitDefaultDataCompleted);
            }
            // The variant is boxed into the array here and unboxed again in
            // OnBeginTWS_InitDefaultData.
            base.InvokeAsync(this.onBeginTWS_InitDefaultDataDelegate, new object[] {
                        variant}, this.onEndTWS_InitDefaultDataDelegate, this.onTWS_InitDefaultDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so inValues (null) is not read.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetConfigPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetConfigPath(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetConfigPath(System.IAsyncResult result) {
            // The string reply, possibly null, is wrapped in a one-element array.
            string retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetConfigPath(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetConfigPathCompleted only if something is subscribed.
        /// </summary>
        private void OnTWS_GetConfigPathCompleted(object state) {
            if ((this.TWS_GetConfigPathCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetConfigPathCompleted(this, new TWS_GetConfigPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetConfigPathAsync() {
            this.TWS_GetConfigPathAsync(null);
        }
        
        /// <summary>
        /// Queues TWS_GetConfigPath; null is passed as the input array because the operation takes
        /// no arguments.
        /// </summary>
        public void TWS_GetConfigPathAsync(object userState) {
            if ((this.onBeginTWS_GetConfigPathDelegate == null)) {
                this.onBeginTWS_GetConfigPathDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetConfigPath);
            }
            if ((this.onEndTWS_GetConfigPathDelegate == null)) {
                this.onEndTWS_GetConfigPathDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetConfigPath);
            }
            if ((this.onTWS_GetConfigPathCompletedDelegate == null)) {
                this.onTWS_GetConfigPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetConfigPathCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetConfigPathDelegate, null, this.onEndTWS_GetConfigPathDelegate, this.onTWS_GetConfigPathCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another parameterless operation, so inValues is not read.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetVersion(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetVersion(System.IAsyncResult result) {
            // The string reply is stored as the only element of the results array.
            string retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsyncCompletedEventArgs in TWS_GetVersionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnTWS_GetVersionCompleted(object state) {
            if ((this.TWS_GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetVersionCompleted(this, new TWS_GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetVersionAsync() {
            this.TWS_GetVersionAsync(null);
        }
        
        /// <summary>
        /// Queues TWS_GetVersion and returns at once; the string reply arrives through
        /// TWS_GetVersionCompleted.
        /// </summary>
        public void TWS_GetVersionAsync(object userState) {
            if ((this.onBeginTWS_GetVersionDelegate == null)) {
                this.onBeginTWS_GetVersionDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetVersion);
            }
            if ((this.onEndTWS_GetVersionDelegate == null)) {
                this.onEndTWS_GetVersionDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetVersion);
            }
            if ((this.onTWS_GetVersionCompletedDelegate == null)) {
                this.onTWS_GetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetVersionDelegate, null, this.onEndTWS_GetVersionDelegate, this.onTWS_GetVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless, like TWS_GetVersion and TWS_GetConfigPath, so inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetAdminMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetAdminMenu(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetAdminMenu(System.IAsyncResult result) {
            // The string reply passes through unchanged; any parsing is left to the event handler.
            string retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetAdminMenu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetAdminMenuCompleted with the string reply, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnTWS_GetAdminMenuCompleted(object state) {
            if ((this.TWS_GetAdminMenuCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetAdminMenuCompleted(this, new TWS_GetAdminMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetAdminMenuAsync() {
            this.TWS_GetAdminMenuAsync(null);
        }
        
        /// <summary>
        /// Queues TWS_GetAdminMenu with no input array.
        /// </summary>
        public void TWS_GetAdminMenuAsync(object userState) {
            if ((this.onBeginTWS_GetAdminMenuDelegate == null)) {
                this.onBeginTWS_GetAdminMenuDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetAdminMenu);
            }
            if ((this.onEndTWS_GetAdminMenuDelegate == null)) {
                this.onEndTWS_GetAdminMenuDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetAdminMenu);
            }
            if ((this.onTWS_GetAdminMenuCompletedDelegate == null)) {
                this.onTWS_GetAdminMenuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetAdminMenuCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetAdminMenuDelegate, null, this.onEndTWS_GetAdminMenuDelegate, this.onTWS_GetAdminMenuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unpacks ten values by fixed position. Index 4 is the only value type: a
        /// dialingPlanInternalLength of 3 is boxed as an int in TWS_RunQuickConfigAsync and unboxed
        /// here. The nine strings may be null without making their casts fail.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_RunQuickConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyName = ((string)(inValues[0]));
            string domainName = ((string)(inValues[1]));
            string pbxType = ((string)(inValues[2]));
            string pbxIpAddress = ((string)(inValues[3]));
            int dialingPlanInternalLength = ((int)(inValues[4]));
            string dialingPlanLocalCountryPrefix = ((string)(inValues[5]));
            string dialingPlanExternalPrefix = ((string)(inValues[6]));
            string dialingPlanInternationalPrefix = ((string)(inValues[7]));
            string username = ((string)(inValues[8]));
            string encryptedPassword = ((string)(inValues[9]));
            // All ten values go to the Begin method in their declared order, followed by the
            // callback and state supplied by InvokeAsync.
            return ((SelraLin.IAdminService)(this)).BeginTWS_RunQuickConfig(companyName, domainName, pbxType, pbxIpAddress, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, username, encryptedPassword, callback, asyncState);
        }
        
        private object[] OnEndTWS_RunQuickConfig(System.IAsyncResult result) {
            // The reply is a TWS_Database.CQuickConfigResult object, passed on in e.Results.
            TWS_Database.CQuickConfigResult retVal = ((SelraLin.IAdminService)(this)).EndTWS_RunQuickConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_RunQuickConfigCompleted with the result object, or with the error if the call
        /// failed.
        /// </summary>
        private void OnTWS_RunQuickConfigCompleted(object state) {
            if ((this.TWS_RunQuickConfigCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_RunQuickConfigCompleted(this, new TWS_RunQuickConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null userState.
        /// </summary>
        public void TWS_RunQuickConfigAsync(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword) {
            this.TWS_RunQuickConfigAsync(companyName, domainName, pbxType, pbxIpAddress, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, username, encryptedPassword, null);
        }
        
        /// <summary>
        /// Queues the quick-configuration call with ten arguments and returns immediately.
        /// </summary>
        public void TWS_RunQuickConfigAsync(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword, object userState) {
            if ((this.onBeginTWS_RunQuickConfigDelegate == null)) {
                this.onBeginTWS_RunQuickConfigDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_RunQuickConfig);
            }
            if ((this.onEndTWS_RunQuickConfigDelegate == null)) {
                this.onEndTWS_RunQuickConfigDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_RunQuickConfig);
            }
            if ((this.onTWS_RunQuickConfigCompletedDelegate == null)) {
                this.onTWS_RunQuickConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_RunQuickConfigCompleted);
            }
            // These ten entries must stay in the same order as the reads in
            // OnBeginTWS_RunQuickConfig, running from companyName at index 0 to encryptedPassword
            // at index 9.
            base.InvokeAsync(this.onBeginTWS_RunQuickConfigDelegate, new object[] {
                        companyName,
                        domainName,
                        pbxType,
                        pbxIpAddress,
                        dialingPlanInternalLength,
                        dialingPlanLocalCountryPrefix,
                        dialingPlanExternalPrefix,
                        dialingPlanInternationalPrefix,
                        username,
                        encryptedPassword}, this.onEndTWS_RunQuickConfigDelegate, this.onTWS_RunQuickConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Slot 0 holds guidDomain, the only argument of TWS_GetHiddenItems.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetHiddenItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetHiddenItems(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetHiddenItems(System.IAsyncResult result) {
            // The reply is an ObservableCollection<string>, kept as the single element of the
            // results array.
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetHiddenItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetHiddenItemsCompleted only if a handler is attached.
        /// </summary>
        private void OnTWS_GetHiddenItemsCompleted(object state) {
            if ((this.TWS_GetHiddenItemsCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetHiddenItemsCompleted(this, new TWS_GetHiddenItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetHiddenItemsAsync(string guidDomain) {
            this.TWS_GetHiddenItemsAsync(guidDomain, null);
        }
        
        /// <summary>
        /// Queues TWS_GetHiddenItems for one domain string; the collection arrives through the
        /// completed event.
        /// </summary>
        public void TWS_GetHiddenItemsAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetHiddenItemsDelegate == null)) {
                this.onBeginTWS_GetHiddenItemsDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetHiddenItems);
            }
            if ((this.onEndTWS_GetHiddenItemsDelegate == null)) {
                this.onEndTWS_GetHiddenItemsDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetHiddenItems);
            }
            if ((this.onTWS_GetHiddenItemsCompletedDelegate == null)) {
                this.onTWS_GetHiddenItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetHiddenItemsCompleted);
            }
            // guidDomain goes at index 0, matching OnBeginTWS_GetHiddenItems.
            base.InvokeAsync(this.onBeginTWS_GetHiddenItemsDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetHiddenItemsDelegate, this.onTWS_GetHiddenItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads guidDomain from slot 0, the same single-string layout as TWS_GetHiddenItems.
        /// </summary>
        private System.IAsyncResult OnBeginTWS_GetDevicesByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidDomain = ((string)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetDevicesByDomain(guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDevicesByDomain(System.IAsyncResult result) {
            // The reply is an ObservableCollection of TWS_Database.CDevice objects, passed on
            // unchanged.
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetDevicesByDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TWS_GetDevicesByDomainCompleted with the device collection, or with the error if
        /// the call failed.
        /// </summary>
        private void OnTWS_GetDevicesByDomainCompleted(object state) {
            if ((this.TWS_GetDevicesByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDevicesByDomainCompleted(this, new TWS_GetDevicesByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void TWS_GetDevicesByDomainAsync(string guidDomain) {
            this.TWS_GetDevicesByDomainAsync(guidDomain, null);
        }
        
        /// <summary>
        /// The explicit interface methods from here on are reachable only through an IAdminService
        /// reference, which is how the OnBegin and OnEnd methods call them. The attribute marks
        /// them as advanced, so editors hide them by default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveLicenceFile(string content, System.AsyncCallback callback, object asyncState) {
            // base.Channel creates the underlying channel on first access. The call starts the
            // asynchronous request and returns without waiting.
            return base.Channel.BeginTWS_SaveLicenceFile(content, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching BeginTWS_SaveLicenceFile call. A service fault
        /// surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_SaveLicenceFile(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveLicenceFile(result);
        }
        
        /// <summary>
        /// Starts the keep-alive request on the channel with only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_KeepSessionAlive(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_KeepSessionAlive(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the keep-alive request and returns the int the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_KeepSessionAlive(System.IAsyncResult result) {
            return base.Channel.EndTWS_KeepSessionAlive(result);
        }
        
        /// <summary>
        /// Passes the three strings to the channel in the same order they were unpacked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetDefaultObject(string typeName, string parameter, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDefaultObject(typeName, parameter, guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the untyped reply exactly as the channel gives it back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        object SelraLin.IAdminService.EndTWS_GetDefaultObject(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDefaultObject(result);
        }
        
        /// <summary>
        /// Sends the variant argument over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_InitDefaultData(RaldaNo.ETwsVariant variant, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_InitDefaultData(variant, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_InitDefaultData(System.IAsyncResult result) {
            return base.Channel.EndTWS_InitDefaultData(result);
        }
        
        /// <summary>
        /// Starts the config-path request without arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetConfigPath(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetConfigPath(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SelraLin.IAdminService.EndTWS_GetConfigPath(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetConfigPath(result);
        }
        
        /// <summary>
        /// Starts the version request without arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SelraLin.IAdminService.EndTWS_GetVersion(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetVersion(result);
        }
        
        /// <summary>
        /// Starts the admin-menu request; its string reply is collected by EndTWS_GetAdminMenu
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetAdminMenu(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAdminMenu(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SelraLin.IAdminService.EndTWS_GetAdminMenu(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAdminMenu(result);
        }
        
        /// <summary>
        /// Passes all ten arguments straight through in declaration order, then the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_RunQuickConfig(string companyName, string domainName, string pbxType, string pbxIpAddress, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, string username, string encryptedPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_RunQuickConfig(companyName, domainName, pbxType, pbxIpAddress, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, username, encryptedPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CQuickConfigResult from the channel, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CQuickConfigResult SelraLin.IAdminService.EndTWS_RunQuickConfig(System.IAsyncResult result) {
            return base.Channel.EndTWS_RunQuickConfig(result);
        }
        
        /// <summary>
        /// Starts the hidden-items request for one domain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetHiddenItems(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetHiddenItems(guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> SelraLin.IAdminService.EndTWS_GetHiddenItems(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetHiddenItems(result);
        }
        
        /// <summary>
        /// Starts the device-list request for one domain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetDevicesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDevicesByDomain(guidDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the device collection as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> SelraLin.IAdminService.EndTWS_GetDevicesByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDevicesByDomain(result);
        }
    }
}
