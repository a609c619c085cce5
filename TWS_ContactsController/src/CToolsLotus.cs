/*
 * Builds Lotus mail file names from a configurable format that holds one bracketed placeholder.
 * GetDomainMailFileFormat picks the format for a directory from a domain parameter,
 * GetMailFileItemFromFormat pulls out the placeholder name, and GetLotusFileNameFormatted puts a
 * cleaned file name in its place.
 */
using System;

namespace TWS_ContactsController
{
    public class CToolsLotus
    {
        private const string DefaultDomainMailFileFormat = "[MailFile].nsf";
        public static string GetLotusFileNameFormatted(string lotusFilename, string domainMailFileFormat, string mailFileItemToGet)
        {
            string mailFile = lotusFilename;

            // Có vẻ  như str lấy từ notes lấy cả thông tin cấu hình replication
            // đảm bảo ko có thông tin thừa sau dấu phẩy
            if (mailFile.IndexOf(',') >= 1)
                mailFile = mailFile.Split(',')[0].Trim();

            // Only one item per LotusDirectory
            mailFile = mailFile.Replace("[", "");
            // Brackets are removed so the name cannot add a second placeholder.
            mailFile = mailFile.Replace("]", "");

            mailFile = domainMailFileFormat.Replace("[" + mailFileItemToGet + "]", mailFile);
            return mailFile;
        }


        public static string GetDomainMailFileFormat(string domainGuid, string directoryNameOrCalendarType)
        {
            string domainMailFileFormat = TWS_Context.CContext.Controllers.Parameters.GetValue("LotusMailFileFormat", CToolsLotus.DefaultDomainMailFileFormat, domainGuid, "SELDAREX-SRV");
            string targetedDomainMailFileFormat = DefaultDomainMailFileFormat;

            // Entries are separated by ";"; each is either a format or "name:format".
            string[] directoriesMailFileFormat = domainMailFileFormat.Split(';');


            foreach (string directoryMailFileFormat in directoriesMailFileFormat)
            {
                string[] directoryMailFileFormatInfos = directoryMailFileFormat.Split(':');
                if (directoryMailFileFormatInfos.Length == 1)
                    targetedDomainMailFileFormat = directoryMailFileFormatInfos[0];

                // Name match ignores case. An entry with three or more ":" parts is ignored.
                if (directoryMailFileFormatInfos.Length == 2 && !string.IsNullOrEmpty(directoryMailFileFormatInfos[0]) 
                    && directoryNameOrCalendarType.ToLower() == directoryMailFileFormatInfos[0].ToLower())
                    targetedDomainMailFileFormat = directoryMailFileFormatInfos[1];


                // We have a format
                if (targetedDomainMailFileFormat != CToolsLotus.DefaultDomainMailFileFormat)
                    break;
            }

            return targetedDomainMailFileFormat;
        }

        public static string GetMailFileItemFromFormat(string format, bool security = false)
        {
            string mailFileItem = format;

            // Takes the text between the first "[" and the first "]", so "[MailFile].nsf" gives
            // "MailFile".
            if (format.IndexOf('[') >= 0 && format.IndexOf(']') > 1)
                mailFileItem = mailFileItem.Substring(format.IndexOf('[') + 1, format.IndexOf(']') - format.IndexOf('[') - 1);
            else
            {
                // Pas de element identifié à recupéré

                if (!security)
                    return GetMailFileItemFromFormat(CToolsLotus.DefaultDomainMailFileFormat, true);
            }

            return mailFileItem;
        }
    }
}
