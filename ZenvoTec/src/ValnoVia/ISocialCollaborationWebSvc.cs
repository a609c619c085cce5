namespace ValnoVia {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ValnoVia.ISocialCollaborationWebSvc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISocialCollaborationWebSvc {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_ConnectToSocialNetwork", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_ConnectToSocialNetworkResp" +
            "onse")]
        System.IAsyncResult BeginTWS_ConnectToSocialNetwork(string guidToken, string infoGuid, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState);
        
        bool EndTWS_ConnectToSocialNetwork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DisconnectFromSocialNetwork", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DisconnectFromSocialNetworkRes" +
            "ponse")]
        System.IAsyncResult BeginTWS_DisconnectFromSocialNetwork(string guidToken, string infoGuid, System.AsyncCallback callback, object asyncState);
        
        void EndTWS_DisconnectFromSocialNetwork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_StartSocialChat", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_StartSocialChatResponse")]
        System.IAsyncResult BeginTWS_StartSocialChat(string guidToken, string roomId, string rtmpUrl, string email, System.AsyncCallback callback, object asyncState);
        
        void EndTWS_StartSocialChat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SetSocialPresence", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SetSocialPresenceResponse" +
            "")]
        System.IAsyncResult BeginTWS_SetSocialPresence(string guidToken, RaldaNo.ETWSState state, string status, System.AsyncCallback callback, object asyncState);
        
        void EndTWS_SetSocialPresence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SendSms", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SendSmsResponse")]
        System.IAsyncResult BeginTWS_SendSms(string guidToken, string guidContact, string documentGuid, string phoneNbr, string subject, string message, RaldaNo.EActionPublicStatus publicStatus, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CDocument> EndTWS_SendSms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SendSmsTest", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SendSmsTestResponse")]
        System.IAsyncResult BeginTWS_SendSmsTest(string phoneNbr, string subject, string message, System.AsyncCallback callback, object asyncState);
        
        int EndTWS_SendSmsTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetMyDocuments", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetMyDocumentsResponse")]
        System.IAsyncResult BeginTWS_GetMyDocuments(string userGuid, string ownerGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndTWS_GetMyDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/GetMyDocumentsWithAcls", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/GetMyDocumentsWithAclsResponse")]
        System.IAsyncResult BeginGetMyDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndGetMyDocumentsWithAcls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/GetMyDocumentsByTypeWithAcls", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/GetMyDocumentsByTypeWithAclsRespons" +
            "e")]
        System.IAsyncResult BeginGetMyDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndGetMyDocumentsByTypeWithAcls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/GetPersonDocumentsWithAcls", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/GetPersonDocumentsWithAclsResponse")]
        System.IAsyncResult BeginGetPersonDocumentsWithAcls(string userGuid, string personGuid, int page, int lenght, string search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndGetPersonDocumentsWithAcls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/GetPersonDocumentsByTypeWithAcls", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/GetPersonDocumentsByTypeWithAclsR" +
            "esponse")]
        System.IAsyncResult BeginGetPersonDocumentsByTypeWithAcls(string userGuid, string personGuid, int page, int lenght, RaldaNo.EActionType search, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndGetPersonDocumentsByTypeWithAcls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_ImportDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_ImportDocumentResponse")]
        System.IAsyncResult BeginTWS_ImportDocument(TWS_Database.CDocument document, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDocument EndTWS_ImportDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_CreateDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_CreateDocumentResponse")]
        System.IAsyncResult BeginTWS_CreateDocument(string tokenGuid, string rootGuid, string subject, string text, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDocument EndTWS_CreateDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_CreateNewDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_CreateNewDocumentResponse")]
        System.IAsyncResult BeginTWS_CreateNewDocument(string userGuid, string personGuid, string rootGuid, RaldaNo.EActionType type, string subject, string text, System.Collections.ObjectModel.ObservableCollection<string> Acls, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDocument EndTWS_CreateNewDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteCallLog", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteCallLogResponse")]
        System.IAsyncResult BeginTWS_DeleteCallLog(string userGuid, RaldaNo.ECallLogType type, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndTWS_DeleteCallLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteDocumentResponse")]
        System.IAsyncResult BeginTWS_DeleteDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_DeleteDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteChildDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_DeleteChildDocumentResp" +
            "onse")]
        System.IAsyncResult BeginTWS_DeleteChildDocument(string userGuid, string documentGuid, string childDocumentGuid, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_DeleteChildDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetDocumentResponse")]
        System.IAsyncResult BeginTWS_GetDocument(string userGuid, string documentGuid, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CDocument EndTWS_GetDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetCurrentConversationIdByPersonGuids" +
            "", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_GetCurrentConversationIdByPersonGuidsRe" +
            "sponse")]
        System.IAsyncResult BeginTWS_GetCurrentConversationIdByPersonGuids(System.Collections.ObjectModel.ObservableCollection<string> personGuids, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_GetCurrentConversationIdByPersonGuids(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SaveDocument", ReplyAction="http://tempuri.org/ISocialCollaborationWebSvc/TWS_SaveDocumentResponse")]
        System.IAsyncResult BeginTWS_SaveDocument(TWS_Database.CDocument doc, System.AsyncCallback callback, object asyncState);
        
        TWS_Database.CResult<TWS_Database.CDocument> EndTWS_SaveDocument(System.IAsyncResult result);
    }
}
