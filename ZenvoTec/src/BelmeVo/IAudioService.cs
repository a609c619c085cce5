namespace BelmeVo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BelmeVo.IAudioService")]
    public interface IAudioService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_GetNewMediaFileName", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_GetNewMediaFileNameResponse")]
        System.IAsyncResult BeginSELDAREX_GetNewMediaFileName(string domainGuid, string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<string> EndSELDAREX_GetNewMediaFileName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_AddMediaWithDate", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_AddMediaWithDateResponse")]
        System.IAsyncResult BeginSELDAREX_AddMediaWithDate(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.DateTime dateStart, System.DateTime dateEnd, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_AddMediaWithDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_AddMedia", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_AddMediaResponse")]
        System.IAsyncResult BeginSELDAREX_AddMedia(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_AddMedia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_SaveMedia", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_SaveMediaResponse")]
        System.IAsyncResult BeginSELDAREX_SaveMedia(string guidToken, string soundName, byte[] soundData, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveMedia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_SaveAnnouncement", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_SaveAnnouncementResponse")]
        System.IAsyncResult BeginSELDAREX_SaveAnnouncement(string guidToken, string domainGuid, SELDAREX_Database.CMediaFile mediaFile, byte[] mediaData, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_CreateIncomingCallMediaFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_CreateIncomingCallMediaFileResponse")]
        System.IAsyncResult BeginSELDAREX_CreateIncomingCallMediaFile(string guidToken, string mediaGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_CreateIncomingCallMediaFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_GetIncomingCallMediaFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_GetIncomingCallMediaFileResponse")]
        System.IAsyncResult BeginSELDAREX_GetIncomingCallMediaFile(string guidToken, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_GetIncomingCallMediaFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_SaveMediaInfoName", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_SaveMediaInfoNameResponse")]
        System.IAsyncResult BeginSELDAREX_SaveMediaInfoName(string mediaGuid, string name, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveMediaInfoName(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CRecord>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<string>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_DeleteMediaFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_DeleteMediaFileResponse")]
        System.IAsyncResult BeginSELDAREX_DeleteMediaFile(SELDAREX_Database.CMediaFile mediaFile, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_DeleteMediaFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_GetUserMediaInfoByApp", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_GetUserMediaInfoByAppResponse")]
        System.IAsyncResult BeginSELDAREX_GetUserMediaInfoByApp(string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> EndSELDAREX_GetUserMediaInfoByApp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_GetUserMediaInfo", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_GetUserMediaInfoResponse")]
        System.IAsyncResult BeginSELDAREX_GetUserMediaInfo(string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> EndSELDAREX_GetUserMediaInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_GetMediaInfo", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_GetMediaInfoResponse")]
        System.IAsyncResult BeginSELDAREX_GetMediaInfo(string mediaGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_GetMediaInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailGetDefaultAnnouncement", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailGetDefaultAnnouncementResponse")]
        System.IAsyncResult BeginSELDAREX_MailGetDefaultAnnouncement(string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetDefaultAnnouncement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailGetOnlineAnnouncementByUser", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailGetOnlineAnnouncementByUserResponse")]
        System.IAsyncResult BeginSELDAREX_MailGetOnlineAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetOnlineAnnouncementByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailSetOnlineAnnouncementByGuid", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailSetOnlineAnnouncementByGuidResponse")]
        System.IAsyncResult BeginSELDAREX_MailSetOnlineAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetOnlineAnnouncementByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailGetSimpleAnnouncementByUser", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailGetSimpleAnnouncementByUserResponse")]
        System.IAsyncResult BeginSELDAREX_MailGetSimpleAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetSimpleAnnouncementByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailSetSimpleAnnouncementByGuid", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailSetSimpleAnnouncementByGuidResponse")]
        System.IAsyncResult BeginSELDAREX_MailSetSimpleAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetSimpleAnnouncementByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailGetPresetAnnouncementByUser", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailGetPresetAnnouncementByUserResponse")]
        System.IAsyncResult BeginSELDAREX_MailGetPresetAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetPresetAnnouncementByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailSetPresetAnnouncementByGuid", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailSetPresetAnnouncementByGuidResponse")]
        System.IAsyncResult BeginSELDAREX_MailSetPresetAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetPresetAnnouncementByGuid(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SELDAREX_Database.CResult<SELDAREX_Database.CRecord>))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_MailChangeMessageStateAndSendEvent", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_MailChangeMessageStateAndSendEventResponse")]
        System.IAsyncResult BeginSELDAREX_MailChangeMessageStateAndSendEvent(string tokenGuid, string docGuid, RaldaNo.EMailMessageState state, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult EndSELDAREX_MailChangeMessageStateAndSendEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_ConvertAnnouncementFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_ConvertAnnouncementFileResponse")]
        System.IAsyncResult BeginSELDAREX_ConvertAnnouncementFile(string mediaFileId, string mediaFileType, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_ConvertAnnouncementFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_ConvertMessageFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_ConvertMessageFileResponse")]
        System.IAsyncResult BeginSELDAREX_ConvertMessageFile(string docId, string mediaFileType, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CDocument> EndSELDAREX_ConvertMessageFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAudioService/SELDAREX_ConvertRecordFile", ReplyAction="http://tempuri.org/IAudioService/SELDAREX_ConvertRecordFileResponse")]
        System.IAsyncResult BeginSELDAREX_ConvertRecordFile(string recordFileId, string recordFileType, System.AsyncCallback callback, object asyncState);
        
        SELDAREX_Database.CResult<SELDAREX_Database.CRecord> EndSELDAREX_ConvertRecordFile(System.IAsyncResult result);
    }
}
