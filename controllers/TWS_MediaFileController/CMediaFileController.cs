using System;
using System.IO;
using RaldaNo;
using TWS_Database;
using TWS_Interfaces;
using TWS_FileConverter;
using Telvirex.TWS.GenericClass;
using TorvoBex;

namespace TWS_MediaFileController
{
    /// <summary>
    /// Announcements, media and voice messages: the work is done by the announcement, media and
    /// message managers of TorvoBex, built into this assembly.
    /// </summary>
    public class CMediaFileController : IMediaFileController
    {
        #region IMediaFileController

        public CResult<CMediaFile> GetTelvirexMediaByName(string name, string userGuid = "", string appGuid = "")
        {
            return CTelvirexMedia.Instance.GetTelvirexMediaByNameAndUserGuid(name, userGuid, appGuid);
        }

        public CResult AddTelvirexMedia(string appGUid, string name, string filePath, string url, int duration)
        {
            return CTelvirexMedia.Instance.AddTelvirexMedia(appGUid, name, filePath, url, duration);
        }

        public CResult<CMediaFile> GetDefaultTELVIREXAnnouncement(string userGuid, string culture2letter = "", bool replace = true)
        {
            return new CResult<CMediaFile> { Result = CAnnoucement.Instance.GetDefaultTELVIREXAnnouncement(userGuid, false, culture2letter, replace) };
        }

        public CResult<CMediaFile> GetDefaultUserTELVIREXAnnouncement(string userGuid, string culture2letter = "", bool replace = true)
        {
            return new CResult<CMediaFile> { Result = CAnnoucement.Instance.GetDefaultTELVIREXAnnouncement(userGuid, true, culture2letter, replace) };
        }

        public int CountDefaultTELVIREXAnnouncements()
        {
            throw new NotImplementedException();
        }

        public int CountDefaultUserTELVIREXAnnouncements()
        {
            throw new NotImplementedException();
        }

        public CResult DeleteMedia(string guidMedia)
        {
            return CAnnoucement.Instance.DeleteMedia(guidMedia);
        }

        public CResult DeleteDefaultTELVIREXAnnouncement()
        {
            return CAnnoucement.Instance.DeleteDefaultTELVIREXAnnouncement(false);
        }

        public CResult DeleteDefaultUserTELVIREXAnnouncement()
        {
            return CAnnoucement.Instance.DeleteDefaultTELVIREXAnnouncement(true);
        }

        public CResult<CDocument> GetMailMessage(string msgGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> GetMediaInfo(string mediaGuid)
        {
            return CAnnoucement.Instance.GetMediaInfo(mediaGuid);
        }

        public CResult<CMediaFile> GetMediaInfoFromDoc(string mediaGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> SaveMedia(string domainGuid, string userGuid, string mediaName, byte[] mediaData, EMediaFileType mediaFileType)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> SaveAnnouncement(string domainGuid, string userGuid, CMediaFile mediaFile, byte[] mediaData)
        {
            return CAnnoucement.Instance.SaveAnnouncement(domainGuid, userGuid, mediaFile, mediaData);
        }

        public CResult<CMediaFile> CreateIncomingCallMediaFile(string domainGuid, string userGuid, string mediaGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> GetIncomingCallMediaFile(string userGuid)
        {
            throw new NotImplementedException();
        }

        public CResult DeleteMediaFile(CMediaFile mediaFile)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> AddMedia(String domainGuid, String appGuid, String userguid, string name, String filePath, int duration, String url, DateTime dateStart, DateTime dateEnd, EMediaFileType returnType = EMediaFileType.AMR)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile[]> GetUserMediaInfo(String userGuid, EMediaFileType returnType = EMediaFileType.AMR)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile[]> GetUserMediaInfoByApp(string appGuid, String userGuid, EMediaFileType returnType = EMediaFileType.AMR)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> GetUserOnlineMedia(String userGuid)
        {
            return CAnnoucement.Instance.GetUserOnlineMedia(userGuid);
        }

        public CResult<CMediaFile> SetUserOnlineMedia(String userGuid, string mediaGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> GetMediaForSimpleAnnouncement(String userGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> SetMediaSimpleAnnouncementOption(String userGuid, string mediaGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> GetMediaForPresetAnnouncement(String userGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<CMediaFile> SetMediaForPresetAnnouncement(String userGuid, String mediaReferenceGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<String> GetNewMediaFileName(string domainGuid, string appGuid, string userGuid)
        {
            throw new NotImplementedException();
        }

        public CResult<String> GetNewMessageFileName(string userGuid)
        {
            return CMailMsgDataManager.Instance.GetNewMessageFileName(userGuid);
        }

        public CResult<CDocument> AddMessage(string domainGuid, string userGuid, String filePath, String remoteContact, string contactGuid, String url, DateTime timeStart, DateTime timeEnd, Int64 duration, EMailMessageState state)
        {
            return CMailMsgDataManager.Instance.AddMessage(domainGuid, userGuid, filePath, remoteContact, contactGuid, url, timeStart, timeEnd, duration, state);
        }

        public int CountAllUserMessagesByState(string userGuid, EMailMessageState state)
        {
            return CMailMsgDataManager.Instance.CountAllUserMessagesByState(userGuid, state);
        }

        public CResult<CDocument[]> GetAllUserMessagesByState(string userGuid, EMailMessageState state)
        {
            return CMailMsgDataManager.Instance.GetAllUserMessagesByState(userGuid, state);
        }

        public CResult ChangeMessageState(string docGuid, EMailMessageState state)
        {
            return CMailMsgDataManager.Instance.ChangeMessageState(docGuid, state);
        }

        /// <summary>
        /// Tells the user's clients how many new voice messages wait, and returns that count.
        /// </summary>
        public int SendCountNewVMMessageEvent(string userGuid)
        {
            int count = CountAllUserMessagesByState(userGuid, EMailMessageState.recent);

            var genericMessageEvent = new CGenericMessageEvent("NewVoiceMessages", "TWS-MAL", count.ToString());
            CGenericSocketClient.SendGenericEventAndClose(new CGenericEvent(userGuid, "", "", genericMessageEvent), "");

            return count;
        }

        /// <summary>
        /// The converted file's path beside the source; the source's path when the conversion
        /// fails.
        /// </summary>
        public String ConvertFile(String srcFile, EMediaFileType mediaFileType)
        {
            string destination = Path.ChangeExtension(srcFile, extension(mediaFileType));
            if (destination == srcFile || File.Exists(destination))
                return destination;

            return new CFileConverter().ConvertFile(srcFile, destination) == 0 ? destination : srcFile;
        }

        /// <summary>
        /// Points mediaFile at its copy in mediaFileType, made unless one exists (or
        /// replaceExistingFile). The record is not saved.
        /// </summary>
        public CResult<CMediaFile> ConvertMediaFile(CMediaFile mediaFile, EMediaFileType mediaFileType, bool replaceExistingFile = false, bool deleteOldFile = false, bool forceToConvertSameType = false)
        {
            var result = new CResult<CMediaFile> { Result = mediaFile };

            string source = mediaFile.Path;
            string destination = Path.ChangeExtension(source, extension(mediaFileType));
            if (destination == source && !forceToConvertSameType)
                return result;

            if (!File.Exists(destination) || replaceExistingFile)
            {
                if (new CFileConverter().ConvertFile(source, destination) != 0)
                {
                    result.ErrorMessage = EError.fileConversionException.ToString();
                    return result;
                }
            }
            if (deleteOldFile && destination != source)
                File.Delete(source);

            mediaFile.Path = destination;
            mediaFile.Name = Path.GetFileName(destination);
            if (!string.IsNullOrEmpty(mediaFile.URL))
                mediaFile.URL = Path.ChangeExtension(mediaFile.URL, extension(mediaFileType));

            return result;
        }

        public TWS_Database.CResult TWS_DeleteFile(String fileName)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Private functions

        /// <summary>
        /// The file extension of a type: "wav" for every WAV kind, else the type's name.
        /// </summary>
        private static string extension(EMediaFileType mediaFileType)
        {
            string name = mediaFileType.ToString().ToLower();

            return name.StartsWith("wav") ? "wav" : name;
        }

        #endregion
    }
}
