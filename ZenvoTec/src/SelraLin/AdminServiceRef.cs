namespace SelraLin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SelraLin.AdminService")]
    public interface IAdminService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetDevicesByDomain", ReplyAction="http://admin-service.example/AdminService/TWS_GetDevicesByDomainResponse")]
        System.IAsyncResult BeginTWS_GetDevicesByDomain(string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDevice> EndTWS_GetDevicesByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_SaveDevice", ReplyAction="http://admin-service.example/AdminService/TWS_SaveDeviceResponse")]
        System.IAsyncResult BeginTWS_SaveDevice(TWS_Database.CDevice device, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CDevice> EndTWS_SaveDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GenerateLicencesReport", ReplyAction="http://admin-service.example/AdminService/TWS_GenerateLicencesReportResponse")]
        System.IAsyncResult BeginTWS_GenerateLicencesReport(System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GenerateLicencesReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetMiniData", ReplyAction="http://admin-service.example/AdminService/TWS_GetMiniDataResponse")]
        System.IAsyncResult BeginTWS_GetMiniData(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetMiniDataByDomain", ReplyAction="http://admin-service.example/AdminService/TWS_GetMiniDataByDomainResponse")]
        System.IAsyncResult BeginTWS_GetMiniDataByDomain(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetMiniDataByDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetDeviceUse", ReplyAction="http://admin-service.example/AdminService/TWS_GetDeviceUseResponse")]
        System.IAsyncResult BeginTWS_GetDeviceUse(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> EndTWS_GetDeviceUse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetAllAdminUsers", ReplyAction="http://admin-service.example/AdminService/TWS_GetAllAdminUsersResponse")]
        System.IAsyncResult BeginTWS_GetAllAdminUsers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> EndTWS_GetAllAdminUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_CheckAdminUser", ReplyAction="http://admin-service.example/AdminService/TWS_CheckAdminUserResponse")]
        System.IAsyncResult BeginTWS_CheckAdminUser(string username, string password, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CAdminUser EndTWS_CheckAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_SaveAdminUser", ReplyAction="http://admin-service.example/AdminService/TWS_SaveAdminUserResponse")]
        System.IAsyncResult BeginTWS_SaveAdminUser(TWS_Database.CAdminUser adminUser, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CAdminUser EndTWS_SaveAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_DeleteAdminUsers", ReplyAction="http://admin-service.example/AdminService/TWS_DeleteAdminUsersResponse")]
        System.IAsyncResult BeginTWS_DeleteAdminUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_DeleteAdminUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://admin-service.example/AdminService/TWS_GetAllApplications", ReplyAction="http://admin-service.example/AdminService/TWS_GetAllApplicationsResponse")]
        System.IAsyncResult BeginTWS_GetAllApplications(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> EndTWS_GetAllApplications(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        
        public void TWS_GetDevicesByDomainAsync(string guidDomain, object userState) {
            if ((this.onBeginTWS_GetDevicesByDomainDelegate == null)) {
                this.onBeginTWS_GetDevicesByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDevicesByDomain);
            }
            if ((this.onEndTWS_GetDevicesByDomainDelegate == null)) {
                this.onEndTWS_GetDevicesByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDevicesByDomain);
            }
            if ((this.onTWS_GetDevicesByDomainCompletedDelegate == null)) {
                this.onTWS_GetDevicesByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDevicesByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDevicesByDomainDelegate, new object[] {
                        guidDomain}, this.onEndTWS_GetDevicesByDomainDelegate, this.onTWS_GetDevicesByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveDevice(TWS_Database.CDevice device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveDevice(device, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CResult<TWS_Database.CDevice> SelraLin.IAdminService.EndTWS_SaveDevice(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveDevice(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CDevice device = ((TWS_Database.CDevice)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_SaveDevice(device, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveDevice(System.IAsyncResult result) {
            TWS_Database.CResult<TWS_Database.CDevice> retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveDeviceCompleted(object state) {
            if ((this.TWS_SaveDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveDeviceCompleted(this, new TWS_SaveDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveDeviceAsync(TWS_Database.CDevice device) {
            this.TWS_SaveDeviceAsync(device, null);
        }
        
        public void TWS_SaveDeviceAsync(TWS_Database.CDevice device, object userState) {
            if ((this.onBeginTWS_SaveDeviceDelegate == null)) {
                this.onBeginTWS_SaveDeviceDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveDevice);
            }
            if ((this.onEndTWS_SaveDeviceDelegate == null)) {
                this.onEndTWS_SaveDeviceDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveDevice);
            }
            if ((this.onTWS_SaveDeviceCompletedDelegate == null)) {
                this.onTWS_SaveDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveDeviceDelegate, new object[] {
                        device}, this.onEndTWS_SaveDeviceDelegate, this.onTWS_SaveDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GenerateLicencesReport(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GenerateLicencesReport(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SelraLin.IAdminService.EndTWS_GenerateLicencesReport(System.IAsyncResult result) {
            return base.Channel.EndTWS_GenerateLicencesReport(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GenerateLicencesReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GenerateLicencesReport(callback, asyncState);
        }
        
        private object[] OnEndTWS_GenerateLicencesReport(System.IAsyncResult result) {
            string retVal = ((SelraLin.IAdminService)(this)).EndTWS_GenerateLicencesReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GenerateLicencesReportCompleted(object state) {
            if ((this.TWS_GenerateLicencesReportCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GenerateLicencesReportCompleted(this, new TWS_GenerateLicencesReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GenerateLicencesReportAsync() {
            this.TWS_GenerateLicencesReportAsync(null);
        }
        
        public void TWS_GenerateLicencesReportAsync(object userState) {
            if ((this.onBeginTWS_GenerateLicencesReportDelegate == null)) {
                this.onBeginTWS_GenerateLicencesReportDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GenerateLicencesReport);
            }
            if ((this.onEndTWS_GenerateLicencesReportDelegate == null)) {
                this.onEndTWS_GenerateLicencesReportDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GenerateLicencesReport);
            }
            if ((this.onTWS_GenerateLicencesReportCompletedDelegate == null)) {
                this.onTWS_GenerateLicencesReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GenerateLicencesReportCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GenerateLicencesReportDelegate, null, this.onEndTWS_GenerateLicencesReportDelegate, this.onTWS_GenerateLicencesReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetMiniData(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMiniData(type, guids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> SelraLin.IAdminService.EndTWS_GetMiniData(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMiniData(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetMiniData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RaldaNo.EGuidType type = ((RaldaNo.EGuidType)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guids = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetMiniData(type, guids, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetMiniData(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetMiniData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetMiniDataCompleted(object state) {
            if ((this.TWS_GetMiniDataCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMiniDataCompleted(this, new TWS_GetMiniDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetMiniDataAsync(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids) {
            this.TWS_GetMiniDataAsync(type, guids, null);
        }
        
        public void TWS_GetMiniDataAsync(RaldaNo.EGuidType type, System.Collections.ObjectModel.ObservableCollection<string> guids, object userState) {
            if ((this.onBeginTWS_GetMiniDataDelegate == null)) {
                this.onBeginTWS_GetMiniDataDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetMiniData);
            }
            if ((this.onEndTWS_GetMiniDataDelegate == null)) {
                this.onEndTWS_GetMiniDataDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetMiniData);
            }
            if ((this.onTWS_GetMiniDataCompletedDelegate == null)) {
                this.onTWS_GetMiniDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMiniDataCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetMiniDataDelegate, new object[] {
                        type,
                        guids}, this.onEndTWS_GetMiniDataDelegate, this.onTWS_GetMiniDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetMiniDataByDomain(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetMiniDataByDomain(guidTypes, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> SelraLin.IAdminService.EndTWS_GetMiniDataByDomain(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetMiniDataByDomain(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetMiniDataByDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes = ((System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType>)(inValues[0]));
            string guidDomain = ((string)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetMiniDataByDomain(guidTypes, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetMiniDataByDomain(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetMiniDataByDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetMiniDataByDomainCompleted(object state) {
            if ((this.TWS_GetMiniDataByDomainCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetMiniDataByDomainCompleted(this, new TWS_GetMiniDataByDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetMiniDataByDomainAsync(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain) {
            this.TWS_GetMiniDataByDomainAsync(guidTypes, guidDomain, null);
        }
        
        public void TWS_GetMiniDataByDomainAsync(System.Collections.ObjectModel.ObservableCollection<RaldaNo.EGuidType> guidTypes, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetMiniDataByDomainDelegate == null)) {
                this.onBeginTWS_GetMiniDataByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetMiniDataByDomain);
            }
            if ((this.onEndTWS_GetMiniDataByDomainDelegate == null)) {
                this.onEndTWS_GetMiniDataByDomainDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetMiniDataByDomain);
            }
            if ((this.onTWS_GetMiniDataByDomainCompletedDelegate == null)) {
                this.onTWS_GetMiniDataByDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetMiniDataByDomainCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetMiniDataByDomainDelegate, new object[] {
                        guidTypes,
                        guidDomain}, this.onEndTWS_GetMiniDataByDomainDelegate, this.onTWS_GetMiniDataByDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetDeviceUse(string deviceNumber, string guidDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetDeviceUse(deviceNumber, guidDomain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> SelraLin.IAdminService.EndTWS_GetDeviceUse(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetDeviceUse(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetDeviceUse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string deviceNumber = ((string)(inValues[0]));
            string guidDomain = ((string)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetDeviceUse(deviceNumber, guidDomain, callback, asyncState);
        }
        
        private object[] OnEndTWS_GetDeviceUse(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CMiniData> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetDeviceUse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetDeviceUseCompleted(object state) {
            if ((this.TWS_GetDeviceUseCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetDeviceUseCompleted(this, new TWS_GetDeviceUseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetDeviceUseAsync(string deviceNumber, string guidDomain) {
            this.TWS_GetDeviceUseAsync(deviceNumber, guidDomain, null);
        }
        
        public void TWS_GetDeviceUseAsync(string deviceNumber, string guidDomain, object userState) {
            if ((this.onBeginTWS_GetDeviceUseDelegate == null)) {
                this.onBeginTWS_GetDeviceUseDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetDeviceUse);
            }
            if ((this.onEndTWS_GetDeviceUseDelegate == null)) {
                this.onEndTWS_GetDeviceUseDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetDeviceUse);
            }
            if ((this.onTWS_GetDeviceUseCompletedDelegate == null)) {
                this.onTWS_GetDeviceUseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetDeviceUseCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetDeviceUseDelegate, new object[] {
                        deviceNumber,
                        guidDomain}, this.onEndTWS_GetDeviceUseDelegate, this.onTWS_GetDeviceUseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetAllAdminUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAllAdminUsers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> SelraLin.IAdminService.EndTWS_GetAllAdminUsers(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAllAdminUsers(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetAllAdminUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetAllAdminUsers(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetAllAdminUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CAdminUser> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetAllAdminUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_GetAllAdminUsersCompleted(object state) {
            if ((this.TWS_GetAllAdminUsersCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_GetAllAdminUsersCompleted(this, new TWS_GetAllAdminUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_GetAllAdminUsersAsync() {
            this.TWS_GetAllAdminUsersAsync(null);
        }
        
        public void TWS_GetAllAdminUsersAsync(object userState) {
            if ((this.onBeginTWS_GetAllAdminUsersDelegate == null)) {
                this.onBeginTWS_GetAllAdminUsersDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_GetAllAdminUsers);
            }
            if ((this.onEndTWS_GetAllAdminUsersDelegate == null)) {
                this.onEndTWS_GetAllAdminUsersDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_GetAllAdminUsers);
            }
            if ((this.onTWS_GetAllAdminUsersCompletedDelegate == null)) {
                this.onTWS_GetAllAdminUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_GetAllAdminUsersCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_GetAllAdminUsersDelegate, null, this.onEndTWS_GetAllAdminUsersDelegate, this.onTWS_GetAllAdminUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_CheckAdminUser(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_CheckAdminUser(username, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CAdminUser SelraLin.IAdminService.EndTWS_CheckAdminUser(System.IAsyncResult result) {
            return base.Channel.EndTWS_CheckAdminUser(result);
        }
        
        private System.IAsyncResult OnBeginTWS_CheckAdminUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_CheckAdminUser(username, password, callback, asyncState);
        }
        
        private object[] OnEndTWS_CheckAdminUser(System.IAsyncResult result) {
            TWS_Database.CAdminUser retVal = ((SelraLin.IAdminService)(this)).EndTWS_CheckAdminUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_CheckAdminUserCompleted(object state) {
            if ((this.TWS_CheckAdminUserCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_CheckAdminUserCompleted(this, new TWS_CheckAdminUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_CheckAdminUserAsync(string username, string password) {
            this.TWS_CheckAdminUserAsync(username, password, null);
        }
        
        public void TWS_CheckAdminUserAsync(string username, string password, object userState) {
            if ((this.onBeginTWS_CheckAdminUserDelegate == null)) {
                this.onBeginTWS_CheckAdminUserDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_CheckAdminUser);
            }
            if ((this.onEndTWS_CheckAdminUserDelegate == null)) {
                this.onEndTWS_CheckAdminUserDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_CheckAdminUser);
            }
            if ((this.onTWS_CheckAdminUserCompletedDelegate == null)) {
                this.onTWS_CheckAdminUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_CheckAdminUserCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_CheckAdminUserDelegate, new object[] {
                        username,
                        password}, this.onEndTWS_CheckAdminUserDelegate, this.onTWS_CheckAdminUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_SaveAdminUser(TWS_Database.CAdminUser adminUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_SaveAdminUser(adminUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TWS_Database.CAdminUser SelraLin.IAdminService.EndTWS_SaveAdminUser(System.IAsyncResult result) {
            return base.Channel.EndTWS_SaveAdminUser(result);
        }
        
        private System.IAsyncResult OnBeginTWS_SaveAdminUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TWS_Database.CAdminUser adminUser = ((TWS_Database.CAdminUser)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_SaveAdminUser(adminUser, callback, asyncState);
        }
        
        private object[] OnEndTWS_SaveAdminUser(System.IAsyncResult result) {
            TWS_Database.CAdminUser retVal = ((SelraLin.IAdminService)(this)).EndTWS_SaveAdminUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_SaveAdminUserCompleted(object state) {
            if ((this.TWS_SaveAdminUserCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_SaveAdminUserCompleted(this, new TWS_SaveAdminUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_SaveAdminUserAsync(TWS_Database.CAdminUser adminUser) {
            this.TWS_SaveAdminUserAsync(adminUser, null);
        }
        
        public void TWS_SaveAdminUserAsync(TWS_Database.CAdminUser adminUser, object userState) {
            if ((this.onBeginTWS_SaveAdminUserDelegate == null)) {
                this.onBeginTWS_SaveAdminUserDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_SaveAdminUser);
            }
            if ((this.onEndTWS_SaveAdminUserDelegate == null)) {
                this.onEndTWS_SaveAdminUserDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_SaveAdminUser);
            }
            if ((this.onTWS_SaveAdminUserCompletedDelegate == null)) {
                this.onTWS_SaveAdminUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_SaveAdminUserCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_SaveAdminUserDelegate, new object[] {
                        adminUser}, this.onEndTWS_SaveAdminUserDelegate, this.onTWS_SaveAdminUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_DeleteAdminUsers(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_DeleteAdminUsers(guidsAdminUsers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SelraLin.IAdminService.EndTWS_DeleteAdminUsers(System.IAsyncResult result) {
            return base.Channel.EndTWS_DeleteAdminUsers(result);
        }
        
        private System.IAsyncResult OnBeginTWS_DeleteAdminUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((SelraLin.IAdminService)(this)).BeginTWS_DeleteAdminUsers(guidsAdminUsers, callback, asyncState);
        }
        
        private object[] OnEndTWS_DeleteAdminUsers(System.IAsyncResult result) {
            int retVal = ((SelraLin.IAdminService)(this)).EndTWS_DeleteAdminUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTWS_DeleteAdminUsersCompleted(object state) {
            if ((this.TWS_DeleteAdminUsersCompleted != null)) {
                System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SelraLin.IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.TWS_DeleteAdminUsersCompleted(this, new TWS_DeleteAdminUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TWS_DeleteAdminUsersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers) {
            this.TWS_DeleteAdminUsersAsync(guidsAdminUsers, null);
        }
        
        public void TWS_DeleteAdminUsersAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsAdminUsers, object userState) {
            if ((this.onBeginTWS_DeleteAdminUsersDelegate == null)) {
                this.onBeginTWS_DeleteAdminUsersDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.BeginOperationDelegate(this.OnBeginTWS_DeleteAdminUsers);
            }
            if ((this.onEndTWS_DeleteAdminUsersDelegate == null)) {
                this.onEndTWS_DeleteAdminUsersDelegate = new System.ServiceModel.ClientBase<SelraLin.IAdminService>.EndOperationDelegate(this.OnEndTWS_DeleteAdminUsers);
            }
            if ((this.onTWS_DeleteAdminUsersCompletedDelegate == null)) {
                this.onTWS_DeleteAdminUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTWS_DeleteAdminUsersCompleted);
            }
            base.InvokeAsync(this.onBeginTWS_DeleteAdminUsersDelegate, new object[] {
                        guidsAdminUsers}, this.onEndTWS_DeleteAdminUsersDelegate, this.onTWS_DeleteAdminUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SelraLin.IAdminService.BeginTWS_GetAllApplications(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTWS_GetAllApplications(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> SelraLin.IAdminService.EndTWS_GetAllApplications(System.IAsyncResult result) {
            return base.Channel.EndTWS_GetAllApplications(result);
        }
        
        private System.IAsyncResult OnBeginTWS_GetAllApplications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SelraLin.IAdminService)(this)).BeginTWS_GetAllApplications(callback, asyncState);
        }
        
        private object[] OnEndTWS_GetAllApplications(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TWS_Database.CApplication> retVal = ((SelraLin.IAdminService)(this)).EndTWS_GetAllApplications(result);
            return new object[] {
                    retVal};
        }
    }
}
