namespace LorbeLix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LorbeLix.IDirectoryService")]
    public interface IDirectoryService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_SyncDirectory", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_SyncDirectoryResponse")]
        System.IAsyncResult BeginSELDAREX_SyncDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_SyncDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_SyncDirectoryByUser", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_SyncDirectoryByUserResponse")]
        System.IAsyncResult BeginSELDAREX_SyncDirectoryByUser(SELDAREX_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_SyncDirectoryByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_GetSyncsResults", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_GetSyncsResultsResponse")]
        System.IAsyncResult BeginSELDAREX_GetSyncsResults(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSyncResult> EndSELDAREX_GetSyncsResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_GetSyncsByUserResults", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_GetSyncsByUserResultsResponse")]
        System.IAsyncResult BeginSELDAREX_GetSyncsByUserResults(SELDAREX_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSyncResult> EndSELDAREX_GetSyncsByUserResults(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CContactOutlook))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EDirectoryUpdateStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RaldaNo.EServerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CCollaborationInfos))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CSyncResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactOutlook>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_ImportContacts", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_ImportContactsResponse")]
        System.IAsyncResult BeginSELDAREX_ImportContacts(string guidDirectory, string guidUser, System.Collections.ObjectModel.ObservableCollection<object> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_ImportContacts(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_ImportContactsOutlook", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_ImportContactsOutlookResponse")]
        System.IAsyncResult BeginSELDAREX_ImportContactsOutlook(string guidUser, System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CContactOutlook> contacts, bool isFirstCall, bool isLastCall, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_ImportContactsOutlook(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_IndexDirectory", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_IndexDirectoryResponse")]
        System.IAsyncResult BeginSELDAREX_IndexDirectory(string guidDirectory, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_IndexDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_IndexContact", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_IndexContactResponse")]
        System.IAsyncResult BeginSELDAREX_IndexContact(string guidContact, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_IndexContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDirectoryService/SELDAREX_GetLastSyncCollaboration", ReplyAction="http://tempuri.org/IDirectoryService/SELDAREX_GetLastSyncCollaborationResponse")]
        System.IAsyncResult BeginSELDAREX_GetLastSyncCollaboration(SELDAREX_Database.CCollaborationInfos collaborationInfos, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CSyncResult> EndSELDAREX_GetLastSyncCollaboration(System.IAsyncResult result);
    }
}
