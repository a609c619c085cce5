namespace BelmeRa {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        public void SELDAREX_GetMyPeopleAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyPeopleDelegate == null)) {
                this.onBeginSELDAREX_GetMyPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMyPeople);
            }
            if ((this.onEndSELDAREX_GetMyPeopleDelegate == null)) {
                this.onEndSELDAREX_GetMyPeopleDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetMyPeople);
            }
            if ((this.onSELDAREX_GetMyPeopleCompletedDelegate == null)) {
                this.onSELDAREX_GetMyPeopleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyPeopleCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyPeopleDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyPeopleDelegate, this.onSELDAREX_GetMyPeopleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyDirectories(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyDirectories(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectory> IUserService.EndSELDAREX_GetMyDirectories(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyDirectories(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyDirectories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyDirectories(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyDirectories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CDirectory> retVal = ((IUserService)(this)).EndSELDAREX_GetMyDirectories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyDirectoriesCompleted(object state) {
            if ((this.onSELDAREX_GetMyDirectoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_GetMyDirectoriesCompleted(this, new SELDAREX_GetMyDirectoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyDirectoriesAsync(string guidToken) {
            this.SELDAREX_GetMyDirectoriesAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyDirectoriesAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyDirectoriesDelegate == null)) {
                this.onBeginSELDAREX_GetMyDirectoriesDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMyDirectories);
            }
            if ((this.onEndSELDAREX_GetMyDirectoriesDelegate == null)) {
                this.onEndSELDAREX_GetMyDirectoriesDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetMyDirectories);
            }
            if ((this.onSELDAREX_GetMyDirectoriesCompletedDelegate == null)) {
                this.onSELDAREX_GetMyDirectoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyDirectoriesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyDirectoriesDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyDirectoriesDelegate, this.onSELDAREX_GetMyDirectoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyCollaborations(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyCollaborations(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> IUserService.EndSELDAREX_GetMyCollaborations(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyCollaborations(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyCollaborations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyCollaborations(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyCollaborations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CCollaborationServer> retVal = ((IUserService)(this)).EndSELDAREX_GetMyCollaborations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyCollaborationsCompleted(object state) {
            if ((this.onSELDAREX_GetMyCollaborationsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_GetMyCollaborationsCompleted(this, new SELDAREX_GetMyCollaborationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyCollaborationsAsync(string guidToken) {
            this.SELDAREX_GetMyCollaborationsAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyCollaborationsAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyCollaborationsDelegate == null)) {
                this.onBeginSELDAREX_GetMyCollaborationsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMyCollaborations);
            }
            if ((this.onEndSELDAREX_GetMyCollaborationsDelegate == null)) {
                this.onEndSELDAREX_GetMyCollaborationsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetMyCollaborations);
            }
            if ((this.onSELDAREX_GetMyCollaborationsCompletedDelegate == null)) {
                this.onSELDAREX_GetMyCollaborationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyCollaborationsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyCollaborationsDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyCollaborationsDelegate, this.onSELDAREX_GetMyCollaborationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetMyAlerter(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetMyAlerter(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IUserService.EndSELDAREX_GetMyAlerter(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetMyAlerter(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetMyAlerter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetMyAlerter(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetMyAlerter(System.IAsyncResult result) {
            string retVal = ((IUserService)(this)).EndSELDAREX_GetMyAlerter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetMyAlerterCompleted(object state) {
            if ((this.onSELDAREX_GetMyAlerterCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_GetMyAlerterCompleted(this, new SELDAREX_GetMyAlerterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetMyAlerterAsync(string guidToken) {
            this.SELDAREX_GetMyAlerterAsync(guidToken, null);
        }
        
        public void SELDAREX_GetMyAlerterAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetMyAlerterDelegate == null)) {
                this.onBeginSELDAREX_GetMyAlerterDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMyAlerter);
            }
            if ((this.onEndSELDAREX_GetMyAlerterDelegate == null)) {
                this.onEndSELDAREX_GetMyAlerterDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetMyAlerter);
            }
            if ((this.onSELDAREX_GetMyAlerterCompletedDelegate == null)) {
                this.onSELDAREX_GetMyAlerterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMyAlerterCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMyAlerterDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetMyAlerterDelegate, this.onSELDAREX_GetMyAlerterCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetProfiles(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetProfiles(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CProfile> IUserService.EndSELDAREX_GetProfiles(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetProfiles(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetProfiles(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetProfiles(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CProfile> retVal = ((IUserService)(this)).EndSELDAREX_GetProfiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetProfilesCompleted(object state) {
            if ((this.onSELDAREX_GetProfilesCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_GetProfilesCompleted(this, new SELDAREX_GetProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetProfilesAsync(string guidToken) {
            this.SELDAREX_GetProfilesAsync(guidToken, null);
        }
        
        public void SELDAREX_GetProfilesAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetProfilesDelegate == null)) {
                this.onBeginSELDAREX_GetProfilesDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetProfiles);
            }
            if ((this.onEndSELDAREX_GetProfilesDelegate == null)) {
                this.onEndSELDAREX_GetProfilesDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetProfiles);
            }
            if ((this.onSELDAREX_GetProfilesCompletedDelegate == null)) {
                this.onSELDAREX_GetProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetProfilesCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetProfilesDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetProfilesDelegate, this.onSELDAREX_GetProfilesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SetActiveProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetActiveProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IUserService.EndSELDAREX_SetActiveProfile(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SetActiveProfile(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SetActiveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SetActiveProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetActiveProfile(System.IAsyncResult result) {
            SELDAREX_Database.CResult retVal = ((IUserService)(this)).EndSELDAREX_SetActiveProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SetActiveProfileCompleted(object state) {
            if ((this.onSELDAREX_SetActiveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_SetActiveProfileCompleted(this, new SELDAREX_SetActiveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetActiveProfileAsync(string guidToken, string guidProfile) {
            this.SELDAREX_SetActiveProfileAsync(guidToken, guidProfile, null);
        }
        
        public void SELDAREX_SetActiveProfileAsync(string guidToken, string guidProfile, object userState) {
            if ((this.onBeginSELDAREX_SetActiveProfileDelegate == null)) {
                this.onBeginSELDAREX_SetActiveProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SetActiveProfile);
            }
            if ((this.onEndSELDAREX_SetActiveProfileDelegate == null)) {
                this.onEndSELDAREX_SetActiveProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SetActiveProfile);
            }
            if ((this.onSELDAREX_SetActiveProfileCompletedDelegate == null)) {
                this.onSELDAREX_SetActiveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetActiveProfileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetActiveProfileDelegate, new object[] {
                        guidToken,
                        guidProfile}, this.onEndSELDAREX_SetActiveProfileDelegate, this.onSELDAREX_SetActiveProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SaveProfile(string guidToken, SELDAREX_Database.CProfile profile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveProfile(guidToken, profile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CProfile> IUserService.EndSELDAREX_SaveProfile(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveProfile(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            SELDAREX_Database.CProfile profile = ((SELDAREX_Database.CProfile)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SaveProfile(guidToken, profile, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveProfile(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CProfile> retVal = ((IUserService)(this)).EndSELDAREX_SaveProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveProfileCompleted(object state) {
            if ((this.onSELDAREX_SaveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_SaveProfileCompleted(this, new SELDAREX_SaveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveProfileAsync(string guidToken, SELDAREX_Database.CProfile profile) {
            this.SELDAREX_SaveProfileAsync(guidToken, profile, null);
        }
        
        public void SELDAREX_SaveProfileAsync(string guidToken, SELDAREX_Database.CProfile profile, object userState) {
            if ((this.onBeginSELDAREX_SaveProfileDelegate == null)) {
                this.onBeginSELDAREX_SaveProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveProfile);
            }
            if ((this.onEndSELDAREX_SaveProfileDelegate == null)) {
                this.onEndSELDAREX_SaveProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SaveProfile);
            }
            if ((this.onSELDAREX_SaveProfileCompletedDelegate == null)) {
                this.onSELDAREX_SaveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveProfileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveProfileDelegate, new object[] {
                        guidToken,
                        profile}, this.onEndSELDAREX_SaveProfileDelegate, this.onSELDAREX_SaveProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_DeleteProfile(string guidToken, string guidProfile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IUserService.EndSELDAREX_DeleteProfile(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteProfile(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidProfile = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_DeleteProfile(guidToken, guidProfile, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteProfile(System.IAsyncResult result) {
            SELDAREX_Database.CResult retVal = ((IUserService)(this)).EndSELDAREX_DeleteProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteProfileCompleted(object state) {
            if ((this.onSELDAREX_DeleteProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_DeleteProfileCompleted(this, new SELDAREX_DeleteProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteProfileAsync(string guidToken, string guidProfile) {
            this.SELDAREX_DeleteProfileAsync(guidToken, guidProfile, null);
        }
        
        public void SELDAREX_DeleteProfileAsync(string guidToken, string guidProfile, object userState) {
            if ((this.onBeginSELDAREX_DeleteProfileDelegate == null)) {
                this.onBeginSELDAREX_DeleteProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteProfile);
            }
            if ((this.onEndSELDAREX_DeleteProfileDelegate == null)) {
                this.onEndSELDAREX_DeleteProfileDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteProfile);
            }
            if ((this.onSELDAREX_DeleteProfileCompletedDelegate == null)) {
                this.onSELDAREX_DeleteProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteProfileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteProfileDelegate, new object[] {
                        guidToken,
                        guidProfile}, this.onEndSELDAREX_DeleteProfileDelegate, this.onSELDAREX_DeleteProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SaveContact(string guidToken, SELDAREX_Database.CContact contact, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveContact(guidToken, contact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CContact> IUserService.EndSELDAREX_SaveContact(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveContact(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            SELDAREX_Database.CContact contact = ((SELDAREX_Database.CContact)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SaveContact(guidToken, contact, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveContact(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_SaveContact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveContactCompleted(object state) {
            if ((this.onSELDAREX_SaveContactCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_SaveContactCompleted(this, new SELDAREX_SaveContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveContactAsync(string guidToken, SELDAREX_Database.CContact contact) {
            this.SELDAREX_SaveContactAsync(guidToken, contact, null);
        }
        
        public void SELDAREX_SaveContactAsync(string guidToken, SELDAREX_Database.CContact contact, object userState) {
            if ((this.onBeginSELDAREX_SaveContactDelegate == null)) {
                this.onBeginSELDAREX_SaveContactDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveContact);
            }
            if ((this.onEndSELDAREX_SaveContactDelegate == null)) {
                this.onEndSELDAREX_SaveContactDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SaveContact);
            }
            if ((this.onSELDAREX_SaveContactCompletedDelegate == null)) {
                this.onSELDAREX_SaveContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveContactCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveContactDelegate, new object[] {
                        guidToken,
                        contact}, this.onEndSELDAREX_SaveContactDelegate, this.onSELDAREX_SaveContactCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_DeleteContact(string guidToken, string guidContact, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_DeleteContact(guidToken, guidContact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IUserService.EndSELDAREX_DeleteContact(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_DeleteContact(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_DeleteContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidContact = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_DeleteContact(guidToken, guidContact, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_DeleteContact(System.IAsyncResult result) {
            SELDAREX_Database.CResult retVal = ((IUserService)(this)).EndSELDAREX_DeleteContact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_DeleteContactCompleted(object state) {
            if ((this.onSELDAREX_DeleteContactCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_DeleteContactCompleted(this, new SELDAREX_DeleteContactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_DeleteContactAsync(string guidToken, string guidContact) {
            this.SELDAREX_DeleteContactAsync(guidToken, guidContact, null);
        }
        
        public void SELDAREX_DeleteContactAsync(string guidToken, string guidContact, object userState) {
            if ((this.onBeginSELDAREX_DeleteContactDelegate == null)) {
                this.onBeginSELDAREX_DeleteContactDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteContact);
            }
            if ((this.onEndSELDAREX_DeleteContactDelegate == null)) {
                this.onEndSELDAREX_DeleteContactDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteContact);
            }
            if ((this.onSELDAREX_DeleteContactCompletedDelegate == null)) {
                this.onSELDAREX_DeleteContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteContactCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteContactDelegate, new object[] {
                        guidToken,
                        guidContact}, this.onEndSELDAREX_DeleteContactDelegate, this.onSELDAREX_DeleteContactCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetContactsByDirectory(string guidToken, string guidDirectory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetContactsByDirectory(guidToken, guidDirectory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_GetContactsByDirectory(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetContactsByDirectory(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetContactsByDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string guidDirectory = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_GetContactsByDirectory(guidToken, guidDirectory, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetContactsByDirectory(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_GetContactsByDirectory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetContactsByDirectoryCompleted(object state) {
            if ((this.onSELDAREX_GetContactsByDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSELDAREX_GetContactsByDirectoryCompleted(this, new SELDAREX_GetContactsByDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetContactsByDirectoryAsync(string guidToken, string guidDirectory) {
            this.SELDAREX_GetContactsByDirectoryAsync(guidToken, guidDirectory, null);
        }
    }
}
