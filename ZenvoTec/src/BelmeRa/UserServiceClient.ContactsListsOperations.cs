namespace BelmeRa {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SetContactsListsPositions(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> orderedGuidsContactsLists, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetContactsListsPositions(guidToken, orderedGuidsContactsLists, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IUserService.EndSELDAREX_SetContactsListsPositions(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SetContactsListsPositions(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_SetContactsListsPositions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> orderedGuidsContactsLists = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_SetContactsListsPositions(guidToken, orderedGuidsContactsLists, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetContactsListsPositions(System.IAsyncResult result) {
            SELDAREX_Database.CResult retVal = ((IUserService)(this)).EndSELDAREX_SetContactsListsPositions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SetContactsListsPositionsCompleted(object state) {
            if ((this.SELDAREX_SetContactsListsPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SetContactsListsPositionsCompleted(this, new SELDAREX_SetContactsListsPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetContactsListsPositionsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> orderedGuidsContactsLists) {
            this.SELDAREX_SetContactsListsPositionsAsync(guidToken, orderedGuidsContactsLists, null);
        }
        
        public void SELDAREX_SetContactsListsPositionsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> orderedGuidsContactsLists, object userState) {
            if ((this.onBeginSELDAREX_SetContactsListsPositionsDelegate == null)) {
                this.onBeginSELDAREX_SetContactsListsPositionsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SetContactsListsPositions);
            }
            if ((this.onEndSELDAREX_SetContactsListsPositionsDelegate == null)) {
                this.onEndSELDAREX_SetContactsListsPositionsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SetContactsListsPositions);
            }
            if ((this.onSELDAREX_SetContactsListsPositionsCompletedDelegate == null)) {
                this.onSELDAREX_SetContactsListsPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetContactsListsPositionsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetContactsListsPositionsDelegate, new object[] {
                        guidToken,
                        orderedGuidsContactsLists}, this.onEndSELDAREX_SetContactsListsPositionsDelegate, this.onSELDAREX_SetContactsListsPositionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetPublicContactsLists(string guidToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetPublicContactsLists(guidToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> IUserService.EndSELDAREX_GetPublicContactsLists(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetPublicContactsLists(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_GetPublicContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            return ((IUserService)(this)).BeginSELDAREX_GetPublicContactsLists(guidToken, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetPublicContactsLists(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactsList> retVal = ((IUserService)(this)).EndSELDAREX_GetPublicContactsLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetPublicContactsListsCompleted(object state) {
            if ((this.SELDAREX_GetPublicContactsListsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetPublicContactsListsCompleted(this, new SELDAREX_GetPublicContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetPublicContactsListsAsync(string guidToken) {
            this.SELDAREX_GetPublicContactsListsAsync(guidToken, null);
        }
        
        public void SELDAREX_GetPublicContactsListsAsync(string guidToken, object userState) {
            if ((this.onBeginSELDAREX_GetPublicContactsListsDelegate == null)) {
                this.onBeginSELDAREX_GetPublicContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetPublicContactsLists);
            }
            if ((this.onEndSELDAREX_GetPublicContactsListsDelegate == null)) {
                this.onEndSELDAREX_GetPublicContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetPublicContactsLists);
            }
            if ((this.onSELDAREX_GetPublicContactsListsCompletedDelegate == null)) {
                this.onSELDAREX_GetPublicContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetPublicContactsListsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetPublicContactsListsDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetPublicContactsListsDelegate, this.onSELDAREX_GetPublicContactsListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_GetPeopleByContactsList(string guidToken, string guidContactsList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetPeopleByContactsList(guidToken, guidContactsList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_GetPeopleByContactsList(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetPeopleByContactsList(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_GetPeopleByContactsList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            string guidContactsList = ((string)(inValues[1]));
            return ((IUserService)(this)).BeginSELDAREX_GetPeopleByContactsList(guidToken, guidContactsList, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetPeopleByContactsList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_GetPeopleByContactsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetPeopleByContactsListCompleted(object state) {
            if ((this.SELDAREX_GetPeopleByContactsListCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetPeopleByContactsListCompleted(this, new SELDAREX_GetPeopleByContactsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetPeopleByContactsListAsync(string guidToken, string guidContactsList) {
            this.SELDAREX_GetPeopleByContactsListAsync(guidToken, guidContactsList, null);
        }
        
        public void SELDAREX_GetPeopleByContactsListAsync(string guidToken, string guidContactsList, object userState) {
            if ((this.onBeginSELDAREX_GetPeopleByContactsListDelegate == null)) {
                this.onBeginSELDAREX_GetPeopleByContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetPeopleByContactsList);
            }
            if ((this.onEndSELDAREX_GetPeopleByContactsListDelegate == null)) {
                this.onEndSELDAREX_GetPeopleByContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_GetPeopleByContactsList);
            }
            if ((this.onSELDAREX_GetPeopleByContactsListCompletedDelegate == null)) {
                this.onSELDAREX_GetPeopleByContactsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetPeopleByContactsListCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetPeopleByContactsListDelegate, new object[] {
                        guidToken,
                        guidContactsList}, this.onEndSELDAREX_GetPeopleByContactsListDelegate, 
                    this.onSELDAREX_GetPeopleByContactsListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_AddPersonToContactsList(string guidToken, string guidContactsList, string guidPerson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AddPersonToContactsList(guidToken, guidContactsList, guidPerson, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CContact IUserService.EndSELDAREX_AddPersonToContactsList(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AddPersonToContactsList(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_AddPersonToContactsList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            string guidContactsList = ((string)(inValues[1]));
            string guidPerson = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_AddPersonToContactsList(guidToken, guidContactsList, guidPerson, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AddPersonToContactsList(System.IAsyncResult result) {
            SELDAREX_Database.CContact retVal = ((IUserService)(this)).EndSELDAREX_AddPersonToContactsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AddPersonToContactsListCompleted(object state) {
            if ((this.SELDAREX_AddPersonToContactsListCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AddPersonToContactsListCompleted(this, new SELDAREX_AddPersonToContactsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AddPersonToContactsListAsync(string guidToken, string guidContactsList, string guidPerson) {
            this.SELDAREX_AddPersonToContactsListAsync(guidToken, guidContactsList, guidPerson, null);
        }
        
        public void SELDAREX_AddPersonToContactsListAsync(string guidToken, string guidContactsList, string guidPerson, object userState) {
            if ((this.onBeginSELDAREX_AddPersonToContactsListDelegate == null)) {
                this.onBeginSELDAREX_AddPersonToContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_AddPersonToContactsList);
            }
            if ((this.onEndSELDAREX_AddPersonToContactsListDelegate == null)) {
                this.onEndSELDAREX_AddPersonToContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_AddPersonToContactsList);
            }
            if ((this.onSELDAREX_AddPersonToContactsListCompletedDelegate == null)) {
                this.onSELDAREX_AddPersonToContactsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AddPersonToContactsListCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AddPersonToContactsListDelegate, new object[] {
                        guidToken,
                        guidContactsList,
                        guidPerson}, this.onEndSELDAREX_AddPersonToContactsListDelegate, this.onSELDAREX_AddPersonToContactsListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SetPersonContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, string guidPerson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetPersonContactsLists(guidToken, guidContactsLists, guidPerson, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CContact IUserService.EndSELDAREX_SetPersonContactsLists(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SetPersonContactsLists(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_SetPersonContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            string guidPerson = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_SetPersonContactsLists(guidToken, guidContactsLists, guidPerson, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetPersonContactsLists(System.IAsyncResult result) {
            SELDAREX_Database.CContact retVal = ((IUserService)(this)).EndSELDAREX_SetPersonContactsLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SetPersonContactsListsCompleted(object state) {
            if ((this.SELDAREX_SetPersonContactsListsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SetPersonContactsListsCompleted(this, new SELDAREX_SetPersonContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetPersonContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, string guidPerson) {
            this.SELDAREX_SetPersonContactsListsAsync(guidToken, guidContactsLists, guidPerson, null);
        }
        
        public void SELDAREX_SetPersonContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, string guidPerson, object userState) {
            if ((this.onBeginSELDAREX_SetPersonContactsListsDelegate == null)) {
                this.onBeginSELDAREX_SetPersonContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SetPersonContactsLists);
            }
            if ((this.onEndSELDAREX_SetPersonContactsListsDelegate == null)) {
                this.onEndSELDAREX_SetPersonContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SetPersonContactsLists);
            }
            if ((this.onSELDAREX_SetPersonContactsListsCompletedDelegate == null)) {
                this.onSELDAREX_SetPersonContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetPersonContactsListsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetPersonContactsListsDelegate, new object[] {
                        guidToken,
                        guidContactsLists,
                        guidPerson}, this.onEndSELDAREX_SetPersonContactsListsDelegate, 
                    this.onSELDAREX_SetPersonContactsListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SetPersonsContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SetPersonsContactsLists(guidToken, guidContactsLists, guidPersons, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_SetPersonsContactsLists(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SetPersonsContactsLists(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_SetPersonsContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> guidPersons = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_SetPersonsContactsLists(guidToken, guidContactsLists, guidPersons, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SetPersonsContactsLists(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_SetPersonsContactsLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SetPersonsContactsListsCompleted(object state) {
            if ((this.SELDAREX_SetPersonsContactsListsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SetPersonsContactsListsCompleted(this, new SELDAREX_SetPersonsContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SetPersonsContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons) {
            this.SELDAREX_SetPersonsContactsListsAsync(guidToken, guidContactsLists, guidPersons, null);
        }
        
        public void SELDAREX_SetPersonsContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, object userState) {
            if ((this.onBeginSELDAREX_SetPersonsContactsListsDelegate == null)) {
                this.onBeginSELDAREX_SetPersonsContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_SetPersonsContactsLists);
            }
            if ((this.onEndSELDAREX_SetPersonsContactsListsDelegate == null)) {
                this.onEndSELDAREX_SetPersonsContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_SetPersonsContactsLists);
            }
            if ((this.onSELDAREX_SetPersonsContactsListsCompletedDelegate == null)) {
                this.onSELDAREX_SetPersonsContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SetPersonsContactsListsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SetPersonsContactsListsDelegate, new object[] {
                        guidToken,
                        guidContactsLists,
                        guidPersons}, this.onEndSELDAREX_SetPersonsContactsListsDelegate, 
                    this.onSELDAREX_SetPersonsContactsListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_AddPersonsInContactsLists(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AddPersonsInContactsLists(guidToken, guidContactsLists, guidPersons, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> IUserService.EndSELDAREX_AddPersonsInContactsLists(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AddPersonsInContactsLists(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_AddPersonsInContactsLists(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> guidPersons = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_AddPersonsInContactsLists(guidToken, guidContactsLists, guidPersons, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AddPersonsInContactsLists(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContact> retVal = ((IUserService)(this)).EndSELDAREX_AddPersonsInContactsLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AddPersonsInContactsListsCompleted(object state) {
            if ((this.SELDAREX_AddPersonsInContactsListsCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AddPersonsInContactsListsCompleted(this, new SELDAREX_AddPersonsInContactsListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AddPersonsInContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons) {
            this.SELDAREX_AddPersonsInContactsListsAsync(guidToken, guidContactsLists, guidPersons, null);
        }
        
        public void SELDAREX_AddPersonsInContactsListsAsync(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidContactsLists, System.Collections.ObjectModel.ObservableCollection<string> guidPersons, object userState) {
            if ((this.onBeginSELDAREX_AddPersonsInContactsListsDelegate == null)) {
                this.onBeginSELDAREX_AddPersonsInContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_AddPersonsInContactsLists);
            }
            if ((this.onEndSELDAREX_AddPersonsInContactsListsDelegate == null)) {
                this.onEndSELDAREX_AddPersonsInContactsListsDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_AddPersonsInContactsLists);
            }
            if ((this.onSELDAREX_AddPersonsInContactsListsCompletedDelegate == null)) {
                this.onSELDAREX_AddPersonsInContactsListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AddPersonsInContactsListsCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AddPersonsInContactsListsDelegate, new object[] {
                        guidToken,
                        guidContactsLists,
                        guidPersons}, this.onEndSELDAREX_AddPersonsInContactsListsDelegate, 
                    this.onSELDAREX_AddPersonsInContactsListsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_RemovePersonFromContactsList(string guidToken, string guidContactsList, string guidPerson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_RemovePersonFromContactsList(guidToken, guidContactsList, guidPerson, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IUserService.EndSELDAREX_RemovePersonFromContactsList(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_RemovePersonFromContactsList(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_RemovePersonFromContactsList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            string guidContactsList = ((string)(inValues[1]));
            string guidPerson = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_RemovePersonFromContactsList(guidToken, guidContactsList, guidPerson, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_RemovePersonFromContactsList(System.IAsyncResult result) {
            int retVal = ((IUserService)(this)).EndSELDAREX_RemovePersonFromContactsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_RemovePersonFromContactsListCompleted(object state) {
            if ((this.SELDAREX_RemovePersonFromContactsListCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_RemovePersonFromContactsListCompleted(this, new SELDAREX_RemovePersonFromContactsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_RemovePersonFromContactsListAsync(string guidToken, string guidContactsList, string guidPerson) {
            this.SELDAREX_RemovePersonFromContactsListAsync(guidToken, guidContactsList, guidPerson, null);
        }
        
        public void SELDAREX_RemovePersonFromContactsListAsync(string guidToken, string guidContactsList, string guidPerson, object userState) {
            if ((this.onBeginSELDAREX_RemovePersonFromContactsListDelegate == null)) {
                this.onBeginSELDAREX_RemovePersonFromContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.BeginOperationDelegate(this.OnBeginSELDAREX_RemovePersonFromContactsList);
            }
            if ((this.onEndSELDAREX_RemovePersonFromContactsListDelegate == null)) {
                this.onEndSELDAREX_RemovePersonFromContactsListDelegate = new System.ServiceModel.ClientBase<IUserService>.EndOperationDelegate(this.OnEndSELDAREX_RemovePersonFromContactsList);
            }
            if ((this.onSELDAREX_RemovePersonFromContactsListCompletedDelegate == null)) {
                this.onSELDAREX_RemovePersonFromContactsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_RemovePersonFromContactsListCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_RemovePersonFromContactsListDelegate, new object[] {
                        guidToken,
                        guidContactsList,
                        guidPerson}, this.onEndSELDAREX_RemovePersonFromContactsListDelegate, 
                    this.onSELDAREX_RemovePersonFromContactsListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IUserService.BeginSELDAREX_SavePersonDefaultPhone(string guidToken, string guidPerson, string defaultPhone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SavePersonDefaultPhone(guidToken, guidPerson, defaultPhone, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IUserService.EndSELDAREX_SavePersonDefaultPhone(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SavePersonDefaultPhone(result);
        }

    	private System.IAsyncResult OnBeginSELDAREX_SavePersonDefaultPhone(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            string guidPerson = ((string)(inValues[1]));
            string defaultPhone = ((string)(inValues[2]));
            return ((IUserService)(this)).BeginSELDAREX_SavePersonDefaultPhone(guidToken, guidPerson, defaultPhone, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SavePersonDefaultPhone(System.IAsyncResult result) {
            int retVal = ((IUserService)(this)).EndSELDAREX_SavePersonDefaultPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SavePersonDefaultPhoneCompleted(object state) {
            if ((this.SELDAREX_SavePersonDefaultPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SavePersonDefaultPhoneCompleted(this, new SELDAREX_SavePersonDefaultPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SavePersonDefaultPhoneAsync(string guidToken, string guidPerson, string defaultPhone) {
            this.SELDAREX_SavePersonDefaultPhoneAsync(guidToken, guidPerson, defaultPhone, null);
        }
    }
}
