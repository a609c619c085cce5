/*
 * Helpers for mailing a recorded message to a subscriber. SendMail can convert the recording to
 * the subscriber's configured format, checks that the resulting file exists, and then asks the
 * actions controller to send it. The private helpers format a millisecond duration and compute tab
 * padding for aligned text.
 */
using System;
using System.IO;
using TWS_Database;
using RaldaNo;
using TWS_Context;
using TWS_Localizing;
using DaldaTor;



namespace Telvirex.Script
{
    public class Tools
    {
        /// <summary>
        /// Number of characters one tab is assumed to cover in GetStringTAB.
        /// </summary>
        private const int TABLENGTH = 6;
        private string FileToRecWav = string.Empty;
        private string FileToRecSpx = string.Empty;
        private string FileToRecMp3 = string.Empty;
        private string FileToRecStored = string.Empty;
        /// <summary>
        /// Static, so shared by every call. It is the default type used for a subscriber whose
        /// parameter lookup has no value.
        /// </summary>
        private static EMediaFileType _MEDIAFILETYPEEMAIL = EMediaFileType.SPX;


        /// <summary>
        /// Returns ok on success and fileNotFound when the file is missing after any conversion. It
        /// returns sendEmailException when anything throws, including when twsUser is null.
        /// </summary>
        public static EError SendMail(string domainGuid, string appGuid, CContact twsUser,
            string remoteContact, DateTime dateEnd, int duration, string FileToRec, bool isConverted, string mailGuid, bool isaNewMsg = true)
        {
            EError res = EError.ok;
            try
            {
                if (!isConverted)
                {
                    string sMAILFILE = CContext.Controllers.Parameters.GetValue(STWSMALParameter.MEDIAFILETYPEEMAIL, _MEDIAFILETYPEEMAIL.ToString(), twsUser.Guid, CTwsApplicationsGuids.Parse(appGuid));

                    // The stored setting is compared case-insensitively, so "wav" gives WAV. Any
                    // value other than spx, wav or mp3 gives NONE.
                    EMediaFileType mailFileType = (sMAILFILE.ToUpper() == EMediaFileType.SPX.ToString().ToUpper()) ? EMediaFileType.SPX : (sMAILFILE.ToUpper() == EMediaFileType.WAV.ToString().ToUpper()) ? EMediaFileType.WAV : (sMAILFILE.ToUpper() == EMediaFileType.MP3.ToString().ToUpper()) ? EMediaFileType.MP3 : EMediaFileType.NONE;

                    // FileToRec is replaced by the converted file's path, which the existence
                    // check below then tests.
                    FileToRec = CContext.Controllers.MediaFiles.ConvertFile(FileToRec, mailFileType);
                }

                if (!File.Exists(FileToRec))
                {
                    ClTrace.WriteLine("Tools->SendMail() {0} - {1} - app = {2} - File not found -> mail not sent",
                        twsUser.UserInfos.Username, remoteContact, appGuid);
                    res = EError.fileNotFound;
                }

                // Without a non-empty first address nothing is sent, yet res stays ok.
                if (twsUser.Emails != null && twsUser.Emails.Count > 0 && !string.IsNullOrEmpty(twsUser.Emails[0].Value) && res == EError.ok)
                {
                    CContext.Controllers.Actions.SendEmailAndFileForApplication("TWS-MAL", twsUser.Guid, EActionEmailType.NewMediaFile, remoteContact, dateEnd, duration, FileToRec);
                }
            }
            catch (Exception ex)
            {
                ClTrace.WriteLine("Exception: SendMail-> {0}\n{1}\n{2}", ex.Message, ex.Source, ex.StackTrace);
                res = EError.sendEmailException;
            }
            return res;
        }

        private static string GetStringTime(string culture, int duration)
        {
            string res = string.Empty;
            // The duration is read as milliseconds: 3723000 gives 1 h 2 min 3 sec. Parts equal to
            // zero are skipped, so a zero duration gives an empty string.
            TimeSpan time = new System.TimeSpan(0, 0, 0, 0, duration);

            if (time.Hours != 0)
                res = res + time.Hours + " " + LangHelper.GetString(culture, "MailContent_ShortHour", "h", "") + " ";
            if (time.Minutes != 0)
                res = res + time.Minutes + " " + LangHelper.GetString(culture, "MailContent_ShortMin", "min", "") + " ";
            if (time.Seconds != 0)
                res = res + time.Seconds + " " + LangHelper.GetString(culture, "MailContent_ShortSec", "sec", "");

            return res;
        }

        private static string GetStringTAB(int baseNber, string befString, int add)
        {
            string res = string.Empty;
            string tab = "\t";
            int t = 0;

            if (!string.IsNullOrEmpty(befString))
            {
                // Integer division counts the tab stops already filled by the text. With baseNber
                // 4, an 8-character string and add 4, this gives 12/6 = 2, so two tabs are
                // returned. When t reaches baseNber the result is empty, and a null or empty
                // string yields baseNber tabs.
                t = (befString.Length + add) / TABLENGTH;
            }

            for (int i = 0; i < baseNber - t; i++)
            {
                res = res + tab;
            }

            return res;
        }
    }
}
