namespace TWS_DirectoryService {
    using System.ServiceModel;
    using TWS_Database;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DirectoryServiceClient : System.ServiceModel.ClientBase<TWS_DirectoryService.IDirectoryService>, TWS_DirectoryService.IDirectoryService {
        
        public DirectoryServiceClient() {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TWS_Database.CResult TWS_SyncDirectory(string guidDirectory) {
            return base.Channel.TWS_SyncDirectory(guidDirectory);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_SyncDirectoryAsync(string guidDirectory) {
            return base.Channel.TWS_SyncDirectoryAsync(guidDirectory);
        }
        
        public TWS_Database.CResult TWS_SyncDirectoryByUser(TWS_Database.CCollaborationInfos collaborationInfos) {
            return base.Channel.TWS_SyncDirectoryByUser(collaborationInfos);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_SyncDirectoryByUserAsync(TWS_Database.CCollaborationInfos collaborationInfos) {
            return base.Channel.TWS_SyncDirectoryByUserAsync(collaborationInfos);
        }
        
        public TWS_Database.CSyncResult[] TWS_GetSyncsResults() {
            return base.Channel.TWS_GetSyncsResults();
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CSyncResult[]> TWS_GetSyncsResultsAsync() {
            return base.Channel.TWS_GetSyncsResultsAsync();
        }
        
        public TWS_Database.CSyncResult[] TWS_GetSyncsByUserResults(TWS_Database.CCollaborationInfos collaborationInfos) {
            return base.Channel.TWS_GetSyncsByUserResults(collaborationInfos);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CSyncResult[]> TWS_GetSyncsByUserResultsAsync(TWS_Database.CCollaborationInfos collaborationInfos) {
            return base.Channel.TWS_GetSyncsByUserResultsAsync(collaborationInfos);
        }
        
        public TWS_Database.CResult TWS_ImportContacts(string guidDirectory, string guidUser, object[] contacts, bool isFirstCall, bool isLastCall) {
            return base.Channel.TWS_ImportContacts(guidDirectory, guidUser, contacts, isFirstCall, isLastCall);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_ImportContactsAsync(string guidDirectory, string guidUser, object[] contacts, bool isFirstCall, bool isLastCall) {
            return base.Channel.TWS_ImportContactsAsync(guidDirectory, guidUser, contacts, isFirstCall, isLastCall);
        }
        
        public TWS_Database.CResult TWS_ImportContactsOutlook(string guidUser, TWS_Database.CContactOutlook[] contacts, bool isFirstCall, bool isLastCall) {
            return base.Channel.TWS_ImportContactsOutlook(guidUser, contacts, isFirstCall, isLastCall);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_ImportContactsOutlookAsync(string guidUser, TWS_Database.CContactOutlook[] contacts, bool isFirstCall, bool isLastCall) {
            return base.Channel.TWS_ImportContactsOutlookAsync(guidUser, contacts, isFirstCall, isLastCall);
        }
        
        public TWS_Database.CResult TWS_IndexDirectory(string guidDirectory) {
            return base.Channel.TWS_IndexDirectory(guidDirectory);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_IndexDirectoryAsync(string guidDirectory) {
            return base.Channel.TWS_IndexDirectoryAsync(guidDirectory);
        }
        
        public TWS_Database.CResult TWS_IndexContact(string guidContact) {
            return base.Channel.TWS_IndexContact(guidContact);
        }
        
        public System.Threading.Tasks.Task<TWS_Database.CResult> TWS_IndexContactAsync(string guidContact) {
            return base.Channel.TWS_IndexContactAsync(guidContact);
        }

        public TWS_Database.CResult<TWS_Database.CSyncResult> TWS_GetLastSyncCollaboration(
            TWS_Database.CCollaborationInfos collaborationInfos)
        {
            return Channel.TWS_GetLastSyncCollaboration(collaborationInfos);
        }

        public System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CSyncResult>>
            TWS_GetLastSyncCollaborationAsync(
            TWS_Database.CCollaborationInfos collaborationInfos)
        {
            return Channel.TWS_GetLastSyncCollaborationAsync(collaborationInfos);
        }
    }
}
