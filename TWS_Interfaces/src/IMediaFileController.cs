/*
 * Contract for media files, messages and announcements: storing raw bytes or file paths, format
 * conversion, choosing announcements and online media per user, and tracking message state. Most
 * calls return their result wrapped in CResult, while the counting calls return a bare int.
 */
using System;
using TWS_Database;
using RaldaNo;
using System.ServiceModel;

namespace TWS_Interfaces
{
    public interface IMediaFileController
    {
        CResult<CMediaFile> GetTelvirexMediaByName(string name, string userGuid = "", string appGuid = "");

        /// <summary>
        /// duration is an int here and in AddMedia, but an Int64 in AddMessage.
        /// </summary>
        CResult AddTelvirexMedia(string appGUid, string name, string filePath, string url, int duration);

        /// <summary>
        /// The default announcement call and its user variant share the optional culture2letter and
        /// replace parameters, and replace defaults to true.
        /// </summary>
        CResult<CMediaFile> GetDefaultTELVIREXAnnouncement(string userGuid, string culture2letter = "", bool replace = true);

        CResult<CMediaFile> GetDefaultUserTELVIREXAnnouncement(string userGuid, string culture2letter = "", bool replace = true);

        int CountDefaultTELVIREXAnnouncements();

        int CountDefaultUserTELVIREXAnnouncements();

        CResult DeleteMedia(string guidMedia);

        CResult DeleteDefaultTELVIREXAnnouncement();

        CResult DeleteDefaultUserTELVIREXAnnouncement();

        CResult<CDocument> GetMailMessage(string msgGuid);

        CResult<CMediaFile> GetMediaInfo(string mediaGuid);

        CResult<CMediaFile> GetMediaInfoFromDoc(string mediaGuid);

        /// <summary>
        /// SaveMedia takes the content as a byte array, while AddMedia and AddTelvirexMedia take a
        /// filePath and a url instead.
        /// </summary>
        CResult<CMediaFile> SaveMedia(string domainGuid, string userGuid, string mediaName, byte[] mediaData, EMediaFileType mediaFileType);

        CResult<CMediaFile> SaveAnnouncement(string domainGuid, string userGuid, CMediaFile mediaFile, byte[] mediaData);

        CResult<CMediaFile> CreateIncomingCallMediaFile(string domainGuid, string userGuid, string mediaGuid);

        CResult<CMediaFile> GetIncomingCallMediaFile(string userGuid);

        CResult DeleteMediaFile(CMediaFile mediaFile);

        /// <summary>
        /// dateStart and dateEnd are required. returnType defaults to EMediaFileType.AMR, as it
        /// does in GetUserMediaInfo and GetUserMediaInfoByApp.
        /// </summary>
        CResult<CMediaFile> AddMedia(String domainGuid, String appGuid, String userguid, string name, String filePath, int duration, String url, DateTime dateStart, DateTime dateEnd, EMediaFileType returnType = EMediaFileType.AMR);

        CResult<CMediaFile[]> GetUserMediaInfo(String userGuid, EMediaFileType returnType = EMediaFileType.AMR);

        CResult<CMediaFile[]> GetUserMediaInfoByApp(string appGuid, String userGuid, EMediaFileType returnType = EMediaFileType.AMR);

        CResult<CMediaFile> GetUserOnlineMedia(String userGuid);

        CResult<CMediaFile> SetUserOnlineMedia(String userGuid, string mediaGuid);

        CResult<CMediaFile> GetMediaForSimpleAnnouncement(String userGuid);

        CResult<CMediaFile> SetMediaSimpleAnnouncementOption(String userGuid, string mediaGuid);

        CResult<CMediaFile> GetMediaForPresetAnnouncement(String userGuid);

        CResult<CMediaFile> SetMediaForPresetAnnouncement(String userGuid, String mediaReferenceGuid);

        CResult<String> GetNewMediaFileName(string domainGuid, string appGuid, string userGuid);

        CResult<String> GetNewMessageFileName(string userGuid);

        CResult<CDocument> AddMessage(string domainGuid, string userGuid, String filePath, String remoteContact, string contactGuid, String url, DateTime timeStart, DateTime timeEnd, Int64 duration, EMailMessageState state);

        /// <summary>
        /// Messages carry an EMailMessageState. The count and list calls filter on it, and
        /// ChangeMessageState sets it by document guid.
        /// </summary>
        int CountAllUserMessagesByState(string userGuid, EMailMessageState state);

        CResult<CDocument[]> GetAllUserMessagesByState(string userGuid, EMailMessageState state);

        CResult ChangeMessageState(string docGuid, EMailMessageState state);

        int SendCountNewVMMessageEvent(string userGuid);

        /// <summary>
        /// ConvertFile works on a file path and returns a String, whereas ConvertMediaFile works on
        /// a CMediaFile and returns it wrapped in CResult.
        /// </summary>
        String ConvertFile(String srcFile, EMediaFileType mediaFileType);

        /// <summary>
        /// All three flags default to false, so a plain call sets none of replaceExistingFile,
        /// deleteOldFile or forceToConvertSameType.
        /// </summary>
        CResult<CMediaFile> ConvertMediaFile(CMediaFile mediaFile, EMediaFileType mediaFileType, bool replaceExistingFile = false, bool deleteOldFile = false, bool forceToConvertSameType = false);

        TWS_Database.CResult TWS_DeleteFile(String fileName);
    }
}
