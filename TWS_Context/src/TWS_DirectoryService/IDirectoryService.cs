#pragma warning disable 1591

namespace TWS_DirectoryService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_DirectoryService.IDirectoryService")]
    public interface IDirectoryService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        TWS_Database.CResult TWS_SyncDirectory(string guidDirectory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_SyncDirectoryAsync(string guidDirectory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUser", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUserResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        TWS_Database.CResult TWS_SyncDirectoryByUser(TWS_Database.CCollaborationInfos collaborationInfos);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUser", ReplyAction="http://tempuri.org/IDirectoryService/TWS_SyncDirectoryByUserResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_SyncDirectoryByUserAsync(TWS_Database.CCollaborationInfos collaborationInfos);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsResultsResponse")]
        TWS_Database.CSyncResult[] TWS_GetSyncsResults();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsResultsResponse")]
        System.Threading.Tasks.Task<TWS_Database.CSyncResult[]> TWS_GetSyncsResultsAsync();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResultsResponse")]
        TWS_Database.CSyncResult[] TWS_GetSyncsByUserResults(TWS_Database.CCollaborationInfos collaborationInfos);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResults", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetSyncsByUserResultsResponse")]
        System.Threading.Tasks.Task<TWS_Database.CSyncResult[]> TWS_GetSyncsByUserResultsAsync(TWS_Database.CCollaborationInfos collaborationInfos);
        
        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSyncResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CContactOutlook[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CContactOutlook))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDirectoryUpdateStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CCollaborationInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CSyncResult))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_ImportContacts", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EServerType))]
        TWS_Database.CResult TWS_ImportContacts(string guidDirectory, string guidUser, object[] contacts, bool isFirstCall, bool isLastCall);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_ImportContacts", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_ImportContactsAsync(string guidDirectory, string guidUser, object[] contacts, bool isFirstCall, bool isLastCall);
        
        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlook", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlookResponse")]
        TWS_Database.CResult TWS_ImportContactsOutlook(string guidUser, TWS_Database.CContactOutlook[] contacts, bool isFirstCall, bool isLastCall);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlook", ReplyAction="http://tempuri.org/IDirectoryService/TWS_ImportContactsOutlookResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_ImportContactsOutlookAsync(string guidUser, TWS_Database.CContactOutlook[] contacts, bool isFirstCall, bool isLastCall);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_IndexDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexDirectoryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        TWS_Database.CResult TWS_IndexDirectory(string guidDirectory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_IndexDirectory", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexDirectoryResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_IndexDirectoryAsync(string guidDirectory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_IndexContact", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexContactResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TWS_Database.CResult<TWS_Database.CSyncResult>))]
        TWS_Database.CResult TWS_IndexContact(string guidContact);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_IndexContact", ReplyAction="http://tempuri.org/IDirectoryService/TWS_IndexContactResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult> TWS_IndexContactAsync(string guidContact);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaboration", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaborationResponse")]
        TWS_Database.CResult<TWS_Database.CSyncResult> TWS_GetLastSyncCollaboration(TWS_Database.CCollaborationInfos collaborationInfos);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaboration", ReplyAction="http://tempuri.org/IDirectoryService/TWS_GetLastSyncCollaborationResponse")]
        System.Threading.Tasks.Task<TWS_Database.CResult<TWS_Database.CSyncResult>> TWS_GetLastSyncCollaborationAsync(TWS_Database.CCollaborationInfos collaborationInfos);
    }
}

#pragma warning restore 1591
