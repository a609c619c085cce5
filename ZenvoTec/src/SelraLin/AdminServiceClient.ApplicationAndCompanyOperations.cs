namespace SelraLin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        private void OnSELDAREX_GetAllApplicationsCompleted(object state) {
            if ((this.SELDAREX_GetAllApplicationsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetAllApplicationsCompleted(this, new SELDAREX_GetAllApplicationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SELDAREX_GetAllApplicationsAsync() {
            this.SELDAREX_GetAllApplicationsAsync(null);
        }
        public void SELDAREX_GetAllApplicationsAsync(object userState) {
            if ((this.onBeginSELDAREX_GetAllApplicationsDelegate == null)) {
                this.onBeginSELDAREX_GetAllApplicationsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetAllApplications);
            }
            if ((this.onEndSELDAREX_GetAllApplicationsDelegate == null)) {
                this.onEndSELDAREX_GetAllApplicationsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetAllApplications);
            }
            if ((this.onSELDAREX_GetAllApplicationsCompletedDelegate == null)) {
                this.onSELDAREX_GetAllApplicationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetAllApplicationsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetAllApplicationsDelegate, null, this.onEndSELDAREX_GetAllApplicationsDelegate, this.onSELDAREX_GetAllApplicationsCompletedDelegate, userState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_GetApplicationByShortName(string shortName, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetApplicationByShortName(shortName, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CApplication IAdminService.EndSELDAREX_GetApplicationByShortName(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetApplicationByShortName(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_GetApplicationByShortName(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string shortName = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetApplicationByShortName(shortName, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetApplicationByShortName(global::System.IAsyncResult result) {
            SELDAREX_Database.CApplication retVal = ((IAdminService)(this)).EndSELDAREX_GetApplicationByShortName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetApplicationByShortNameCompleted(object state) {
            if ((this.SELDAREX_GetApplicationByShortNameCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetApplicationByShortNameCompleted(this, new SELDAREX_GetApplicationByShortNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetApplicationByShortNameAsync(string shortName) {
            this.SELDAREX_GetApplicationByShortNameAsync(shortName, null);
        }
        
        public void SELDAREX_GetApplicationByShortNameAsync(string shortName, object userState) {
            if ((this.onBeginSELDAREX_GetApplicationByShortNameDelegate == null)) {
                this.onBeginSELDAREX_GetApplicationByShortNameDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetApplicationByShortName);
            }
            if ((this.onEndSELDAREX_GetApplicationByShortNameDelegate == null)) {
                this.onEndSELDAREX_GetApplicationByShortNameDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetApplicationByShortName);
            }
            if ((this.onSELDAREX_GetApplicationByShortNameCompletedDelegate == null)) {
                this.onSELDAREX_GetApplicationByShortNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetApplicationByShortNameCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetApplicationByShortNameDelegate, new object[] {
                        shortName}, this.onEndSELDAREX_GetApplicationByShortNameDelegate, this.onSELDAREX_GetApplicationByShortNameCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_SaveApplication(global::SELDAREX_Database.CApplication application, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveApplication(application, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CApplication IAdminService.EndSELDAREX_SaveApplication(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveApplication(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_SaveApplication(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CApplication application = ((SELDAREX_Database.CApplication)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SaveApplication(application, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveApplication(global::System.IAsyncResult result) {
            SELDAREX_Database.CApplication retVal = ((IAdminService)(this)).EndSELDAREX_SaveApplication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveApplicationCompleted(object state) {
            if ((this.SELDAREX_SaveApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveApplicationCompleted(this, new SELDAREX_SaveApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveApplicationAsync(SELDAREX_Database.CApplication application) {
            this.SELDAREX_SaveApplicationAsync(application, null);
        }
        
        public void SELDAREX_SaveApplicationAsync(SELDAREX_Database.CApplication application, object userState) {
            if ((this.onBeginSELDAREX_SaveApplicationDelegate == null)) {
                this.onBeginSELDAREX_SaveApplicationDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveApplication);
            }
            if ((this.onEndSELDAREX_SaveApplicationDelegate == null)) {
                this.onEndSELDAREX_SaveApplicationDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveApplication);
            }
            if ((this.onSELDAREX_SaveApplicationCompletedDelegate == null)) {
                this.onSELDAREX_SaveApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveApplicationDelegate, new object[] {
                        application}, this.onEndSELDAREX_SaveApplicationDelegate, this.onSELDAREX_SaveApplicationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_DeleteApplications(System.Collections.ObjectModel.ObservableCollection<string> guidsApplications, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteApplications(guidsApplications, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndSELDAREX_DeleteApplications(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteApplications(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_DeleteApplications(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsApplications = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_DeleteApplications(guidsApplications, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteApplications(global::System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteApplications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteApplicationsCompleted(object state) {
            if ((this.SELDAREX_DeleteApplicationsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteApplicationsCompleted(this, new SELDAREX_DeleteApplicationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteApplicationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsApplications) {
            this.SELDAREX_DeleteApplicationsAsync(guidsApplications, null);
        }
        
        public void SELDAREX_DeleteApplicationsAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsApplications, object userState) {
            if ((this.onBeginSELDAREX_DeleteApplicationsDelegate == null)) {
                this.onBeginSELDAREX_DeleteApplicationsDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteApplications);
            }
            if ((this.onEndSELDAREX_DeleteApplicationsDelegate == null)) {
                this.onEndSELDAREX_DeleteApplicationsDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteApplications);
            }
            if ((this.onSELDAREX_DeleteApplicationsCompletedDelegate == null)) {
                this.onSELDAREX_DeleteApplicationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteApplicationsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteApplicationsDelegate, new object[] {
                        guidsApplications}, this.onEndSELDAREX_DeleteApplicationsDelegate, this.onSELDAREX_DeleteApplicationsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_GetAllCompanies(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetAllCompanies(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<global::SELDAREX_Database.CCompany> IAdminService.EndSELDAREX_GetAllCompanies(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetAllCompanies(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_GetAllCompanies(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((IAdminService)(this)).BeginSELDAREX_GetAllCompanies(callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetAllCompanies(global::System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCompany> retVal = ((IAdminService)(this)).EndSELDAREX_GetAllCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetAllCompaniesCompleted(object state) {
            if ((this.SELDAREX_GetAllCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetAllCompaniesCompleted(this, new SELDAREX_GetAllCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetAllCompaniesAsync() {
            this.SELDAREX_GetAllCompaniesAsync(null);
        }
        
        public void SELDAREX_GetAllCompaniesAsync(object userState) {
            if ((this.onBeginSELDAREX_GetAllCompaniesDelegate == null)) {
                this.onBeginSELDAREX_GetAllCompaniesDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetAllCompanies);
            }
            if ((this.onEndSELDAREX_GetAllCompaniesDelegate == null)) {
                this.onEndSELDAREX_GetAllCompaniesDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetAllCompanies);
            }
            if ((this.onSELDAREX_GetAllCompaniesCompletedDelegate == null)) {
                this.onSELDAREX_GetAllCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetAllCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetAllCompaniesDelegate, null, this.onEndSELDAREX_GetAllCompaniesDelegate, this.onSELDAREX_GetAllCompaniesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_SaveCompany(global::SELDAREX_Database.CCompany company, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveCompany(company, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CCompany IAdminService.EndSELDAREX_SaveCompany(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveCompany(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_SaveCompany(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CCompany company = ((SELDAREX_Database.CCompany)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SaveCompany(company, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveCompany(global::System.IAsyncResult result) {
            SELDAREX_Database.CCompany retVal = ((IAdminService)(this)).EndSELDAREX_SaveCompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveCompanyCompleted(object state) {
            if ((this.SELDAREX_SaveCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveCompanyCompleted(this, new SELDAREX_SaveCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveCompanyAsync(SELDAREX_Database.CCompany company) {
            this.SELDAREX_SaveCompanyAsync(company, null);
        }
        
        public void SELDAREX_SaveCompanyAsync(SELDAREX_Database.CCompany company, object userState) {
            if ((this.onBeginSELDAREX_SaveCompanyDelegate == null)) {
                this.onBeginSELDAREX_SaveCompanyDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_SaveCompany);
            }
            if ((this.onEndSELDAREX_SaveCompanyDelegate == null)) {
                this.onEndSELDAREX_SaveCompanyDelegate = new EndOperationDelegate(this.OnEndSELDAREX_SaveCompany);
            }
            if ((this.onSELDAREX_SaveCompanyCompletedDelegate == null)) {
                this.onSELDAREX_SaveCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveCompanyDelegate, new object[] {
                        company}, this.onEndSELDAREX_SaveCompanyDelegate, this.onSELDAREX_SaveCompanyCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_DeleteCompanies(System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteCompanies(guidsCompanies, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IAdminService.EndSELDAREX_DeleteCompanies(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteCompanies(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_DeleteCompanies(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_DeleteCompanies(guidsCompanies, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteCompanies(global::System.IAsyncResult result) {
            int retVal = ((IAdminService)(this)).EndSELDAREX_DeleteCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteCompaniesCompleted(object state) {
            if ((this.SELDAREX_DeleteCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteCompaniesCompleted(this, new SELDAREX_DeleteCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteCompaniesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies) {
            this.SELDAREX_DeleteCompaniesAsync(guidsCompanies, null);
        }
        
        public void SELDAREX_DeleteCompaniesAsync(System.Collections.ObjectModel.ObservableCollection<string> guidsCompanies, object userState) {
            if ((this.onBeginSELDAREX_DeleteCompaniesDelegate == null)) {
                this.onBeginSELDAREX_DeleteCompaniesDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_DeleteCompanies);
            }
            if ((this.onEndSELDAREX_DeleteCompaniesDelegate == null)) {
                this.onEndSELDAREX_DeleteCompaniesDelegate = new EndOperationDelegate(this.OnEndSELDAREX_DeleteCompanies);
            }
            if ((this.onSELDAREX_DeleteCompaniesCompletedDelegate == null)) {
                this.onSELDAREX_DeleteCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteCompaniesDelegate, new object[] {
                        guidsCompanies}, this.onEndSELDAREX_DeleteCompaniesDelegate, this.onSELDAREX_DeleteCompaniesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_GetCompanyByGuid(string guidCompany, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetCompanyByGuid(guidCompany, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CCompany IAdminService.EndSELDAREX_GetCompanyByGuid(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetCompanyByGuid(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_GetCompanyByGuid(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string guidCompany = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetCompanyByGuid(guidCompany, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetCompanyByGuid(global::System.IAsyncResult result) {
            SELDAREX_Database.CCompany retVal = ((IAdminService)(this)).EndSELDAREX_GetCompanyByGuid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetCompanyByGuidCompleted(object state) {
            if ((this.SELDAREX_GetCompanyByGuidCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetCompanyByGuidCompleted(this, new SELDAREX_GetCompanyByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetCompanyByGuidAsync(string guidCompany) {
            this.SELDAREX_GetCompanyByGuidAsync(guidCompany, null);
        }
        
        public void SELDAREX_GetCompanyByGuidAsync(string guidCompany, object userState) {
            if ((this.onBeginSELDAREX_GetCompanyByGuidDelegate == null)) {
                this.onBeginSELDAREX_GetCompanyByGuidDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetCompanyByGuid);
            }
            if ((this.onEndSELDAREX_GetCompanyByGuidDelegate == null)) {
                this.onEndSELDAREX_GetCompanyByGuidDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetCompanyByGuid);
            }
            if ((this.onSELDAREX_GetCompanyByGuidCompletedDelegate == null)) {
                this.onSELDAREX_GetCompanyByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetCompanyByGuidCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetCompanyByGuidDelegate, new object[] {
                        guidCompany}, this.onEndSELDAREX_GetCompanyByGuidDelegate, this.onSELDAREX_GetCompanyByGuidCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_GetDomainsByCompany(string guidCompany, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetDomainsByCompany(guidCompany, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<global::SELDAREX_Database.CDomain> IAdminService.EndSELDAREX_GetDomainsByCompany(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetDomainsByCompany(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_GetDomainsByCompany(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string guidCompany = ((string)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_GetDomainsByCompany(guidCompany, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetDomainsByCompany(global::System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDomain> retVal = ((IAdminService)(this)).EndSELDAREX_GetDomainsByCompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetDomainsByCompanyCompleted(object state) {
            if ((this.SELDAREX_GetDomainsByCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetDomainsByCompanyCompleted(this, new SELDAREX_GetDomainsByCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetDomainsByCompanyAsync(string guidCompany) {
            this.SELDAREX_GetDomainsByCompanyAsync(guidCompany, null);
        }
        
        public void SELDAREX_GetDomainsByCompanyAsync(string guidCompany, object userState) {
            if ((this.onBeginSELDAREX_GetDomainsByCompanyDelegate == null)) {
                this.onBeginSELDAREX_GetDomainsByCompanyDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_GetDomainsByCompany);
            }
            if ((this.onEndSELDAREX_GetDomainsByCompanyDelegate == null)) {
                this.onEndSELDAREX_GetDomainsByCompanyDelegate = new EndOperationDelegate(this.OnEndSELDAREX_GetDomainsByCompany);
            }
            if ((this.onSELDAREX_GetDomainsByCompanyCompletedDelegate == null)) {
                this.onSELDAREX_GetDomainsByCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetDomainsByCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetDomainsByCompanyDelegate, new object[] {
                        guidCompany}, this.onEndSELDAREX_GetDomainsByCompanyDelegate, this.onSELDAREX_GetDomainsByCompanyCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_CreateDomain(global::SELDAREX_Database.CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CreateDomain(domain, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CDomain IAdminService.EndSELDAREX_CreateDomain(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CreateDomain(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_CreateDomain(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CDomain domain = ((SELDAREX_Database.CDomain)(inValues[0]));
            int dialingPlanInternalLength = ((int)(inValues[1]));
            string dialingPlanLocalCountryPrefix = ((string)(inValues[2]));
            string dialingPlanExternalPrefix = ((string)(inValues[3]));
            string dialingPlanInternationalPrefix = ((string)(inValues[4]));
            return ((IAdminService)(this)).BeginSELDAREX_CreateDomain(domain, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CreateDomain(global::System.IAsyncResult result) {
            SELDAREX_Database.CDomain retVal = ((IAdminService)(this)).EndSELDAREX_CreateDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CreateDomainCompleted(object state) {
            if ((this.SELDAREX_CreateDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateDomainCompleted(this, new SELDAREX_CreateDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CreateDomainAsync(SELDAREX_Database.CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix) {
            this.SELDAREX_CreateDomainAsync(domain, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix, null);
        }
        
        public void SELDAREX_CreateDomainAsync(SELDAREX_Database.CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix, object userState) {
            if ((this.onBeginSELDAREX_CreateDomainDelegate == null)) {
                this.onBeginSELDAREX_CreateDomainDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_CreateDomain);
            }
            if ((this.onEndSELDAREX_CreateDomainDelegate == null)) {
                this.onEndSELDAREX_CreateDomainDelegate = new EndOperationDelegate(this.OnEndSELDAREX_CreateDomain);
            }
            if ((this.onSELDAREX_CreateDomainCompletedDelegate == null)) {
                this.onSELDAREX_CreateDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateDomainCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateDomainDelegate, new object[] {
                        domain,
                        dialingPlanInternalLength,
                        dialingPlanLocalCountryPrefix,
                        dialingPlanExternalPrefix,
                        dialingPlanInternationalPrefix}, this.onEndSELDAREX_CreateDomainDelegate, this.onSELDAREX_CreateDomainCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IAdminService.BeginSELDAREX_SaveDomain(global::SELDAREX_Database.CDomain domain, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveDomain(domain, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::SELDAREX_Database.CDomain IAdminService.EndSELDAREX_SaveDomain(global::System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveDomain(result);
        }
        
        private global::System.IAsyncResult OnBeginSELDAREX_SaveDomain(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SELDAREX_Database.CDomain domain = ((SELDAREX_Database.CDomain)(inValues[0]));
            return ((IAdminService)(this)).BeginSELDAREX_SaveDomain(domain, callback, asyncState);
        }
    }
}
