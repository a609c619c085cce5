/*
 * Administrative operations for directories, applications and bot groups. Every query and write
 * goes through the shared CContext.Database, and other controllers are reached through
 * CContext.Controllers. Failures never escape: the getters log the exception and return null, and
 * the save and delete methods put the exception message in ErrorMessage of a CResult.
 * SaveDirectoryWithSource writes an uploaded file under the data path, fills in the directory's
 * connection details and then hands over to SaveDirectory, which signals an update and keeps the
 * directory's bound group in step. DeleteDirectories clears authorizations and contacts, or moves
 * API-type contacts elsewhere, before it deletes the directories and their bound groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Management;
using System.ServiceProcess;

using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;


namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
	{
        /// <summary>
        ///     Get all available directories by domain.
        /// </summary>
        /// <param name="guidDomain">
        ///     Mandatory.
        ///     Guid of domain to get directories.
        /// </param>
        /// <returns>
        ///     Directory array with the available directories.
        /// </returns>
        public CDirectory[] GetDirectoriesByDomain(string guidDomain)
        {
            // Stays null only when the query throws; ToArray gives an empty array when nothing
            // matches, so callers can tell a failure from an empty domain.
            CDirectory[] directories = null;

            try
            {
                // API-type directories are left out, and the rest come back in ascending Priority
                // order.
                directories = (from d in CContext.Database.Queryable<CDirectory>()
                               where d.DomainGuid == guidDomain
                                     && d.Type != EDirectoryType.API
                               orderby d.Priority
                               select d).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return directories;
        }

        /// <summary>
        ///     Get directory from it's guid.
        /// </summary>
        /// <param name="guidDirectory">
        ///     Mandatory.
        ///     Guid of directory.
        /// </param>
        /// <returns>
        ///     Directory.
        /// </returns>
        public CDirectory GetDirectoryByGuid(string guidDirectory)
        {
            CDirectory directory = null;

            try
            {
                // FirstOrDefault yields null when no directory has this Guid, so null means either
                // not found or a failed query.
                directory = (from d in CContext.Database.Queryable<CDirectory>()
                             where d.Guid == guidDirectory
                             select d).FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return directory;
        }

        /// <summary>
        ///     Save a directory, if guid is null or empty a new directory is created.
        /// </summary>
        /// <param name="directory">
        ///     Mandatory.
        ///     Directory to save.
        /// </param>
        /// <returns>
        ///     Result of saved.
        /// </returns>
        public CResult<CDirectory> SaveDirectory(CDirectory directory)
        {
            // Created up front so the catch block has a result to put ErrorMessage on, even if
            // validation throws before the save.
            CResult<CDirectory> result = new CResult<CDirectory>();

            try
            {
                // The validation exceptions are caught below, and their message becomes
                // ErrorMessage. A null directory throws here too and ends up the same way.
                if (string.IsNullOrEmpty(directory.DomainGuid))
                {
                    throw new CTwsException("empty_domain_guid_when_saving_directory");
                }

                if (string.IsNullOrEmpty(directory.Name))
                {
                    throw new CTwsException("empty_directory_name_when_saving_directory");
                }

                // An API-type directory does not keep its own priority: it copies the Priority of
                // the domain's API server-type directory. If the domain has none, FirstOrDefault
                // returns the default value of the Priority type.
                if (directory.Type == EDirectoryType.API)
                {
                    directory.Priority = (from d in CContext.Database.Queryable<CDirectory>()
                                          where d.DomainGuid == directory.DomainGuid
                                                && (int?)d.ServerType == (int?)EDirectoryServerType.API
                                          select d.Priority).FirstOrDefault();
                }

                // Only directories that already have a Guid push their priority onto their
                // contacts, and this happens before the save, using the priority just set.
                if(!string.IsNullOrWhiteSpace(directory.Guid))
                    CContext.Database.QueriesContacts.SetContactsPriority(directory.Guid, directory.Priority);

                if (directory.ServerType == EDirectoryServerType.EXCHANGE)
                {
                    // Exchange directories always get their field layout from the template for
                    // their server type, so any fields sent in are replaced.
                    directory.Fields = CContext.Controllers.Contacts.GetDiretoryTemplate(directory.ServerType).Fields;
                }

                if (directory.ServerType == EDirectoryServerType.OUTLOOK)
                {
                    // An Outlook directory needs its Guid before the save, because the template
                    // keys below must contain it.
                    if (string.IsNullOrWhiteSpace(directory.Guid))
                        directory.Guid = Guid.NewGuid().ToString().ToLower();

                    directory.Fields = CContext.Controllers.Contacts.GetDiretoryTemplate(directory.ServerType).Fields;

                    // Phones, emails, addresses and URLs are gathered into one list so a single
                    // loop can rewrite every key. A null list makes AddRange throw, and the catch
                    // below reports it.
                    List<CContactInfo> contactInfos = new List<CContactInfo>();
                    contactInfos.AddRange(directory.Fields.Phones);
                    contactInfos.AddRange(directory.Fields.Emails);
                    contactInfos.AddRange(directory.Fields.Addresses);
                    contactInfos.AddRange(directory.Fields.Urls);

                    foreach (CContactInfo contactInfo in contactInfos)
                    {
                        // Each occurrence of "outlook" in a key becomes the directory Guid. For
                        // example, a key "outlook_phone" turns into "<guid>_phone", which gives
                        // each Outlook directory its own keys.
                        contactInfo.Key = contactInfo.Key.Replace("outlook", directory.Guid);
                    }
                }

                // The result is replaced by the save's result, so the saved entity, including a
                // Guid assigned on creation, is what the follow-up steps use.
                result = CContext.Database.Save<CDirectory>(directory);

                // Signalling, cascading and the bound group are skipped when the save returned no
                // entity.
                if (result.Result != null)
                {
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.DirectoryUpdate, result.Result.Guid, true);
                    // Saving the domain's API server-type directory saves every API-type directory
                    // of that domain again. Each of them goes through the priority lookup above,
                    // so they, and their contacts, take on the new priority.
                    if (directory.ServerType == EDirectoryServerType.API)
                    {
                        CDirectory[] directories = (from d in CContext.Database.Queryable<CDirectory>()
                                                    where d.DomainGuid == directory.DomainGuid
                                                    && d.Type == EDirectoryType.API
                                                    select d).ToArray();

                        foreach (CDirectory directoryOfTypeApi in directories)
                        {
                            SaveDirectory(directoryOfTypeApi);
                        }
                    }

                    // save bound group of directory
                    if (result.Result.Type != EDirectoryType.API)
                    {
                        // ThrowIfError turns a bound-group failure into an exception. The catch
                        // then sets ErrorMessage on a result that still holds the saved directory,
                        // so the directory is stored even though an error is reported.
                        SaveBoundGroup(result.Result.Guid, EGuidType.DIRECTORY, result.Result.Name, result.Result.DomainGuid).ThrowIfError();
                    }
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        ///     Save a directory and it's source that can be a csv, xls, credential. It creates a schema file.
        /// </summary>
        /// <param name="directory">
        ///     Mandatory.
        ///     Directory to save.
        /// </param>
        /// <param name="dataFile">
        ///     Mandatory.
        ///     File to save in bytes.
        /// </param>
        /// <param name="fileExtension">
        ///     Mandatory.
        ///     Extension of file.
        /// </param>
        /// <returns>
        ///     Result of saved.
        /// </returns>
        public CResult<CDirectory> SaveDirectoryWithSource(CDirectory directory, byte[] dataFile, 
                                                           string fileExtension)
        {
            CResult<CDirectory> result = new CResult<CDirectory>();

            try
            {
                // Missing inputs return an error code at once, without throwing and without
                // touching the disk.
                if (dataFile == null)
                {
                    result.ErrorMessage = "directory_dataFile_null";

                    return result;
                }

                if (string.IsNullOrWhiteSpace(fileExtension))
                {
                    result.ErrorMessage = "fileExtension_null";

                    return result;
                }

                if (directory == null)
                {
                    result.ErrorMessage = "directory_null";

                    return result;
                }

                // The Guid is assigned here because the file name is built from it. As a result,
                // SaveDirectory later sees a non-blank Guid and updates contact priorities.
                if (string.IsNullOrWhiteSpace(directory.Guid))
                    directory.Guid = Guid.NewGuid().ToString().ToLower();

                // The name is the Guid, a dot and the lowercased extension, with every hyphen
                // removed. For example, Guid "ab-12" and extension "CSV" give "ab12.csv".
                string fileName = (directory.Guid + "." + fileExtension.ToLower()).Replace("-", "");
                string directoriesFolder = Path.Combine(CContext.DataPath, "Directories");
                // Each domain has its own subfolder under the Directories folder of the data path.
                // A null DomainGuid makes Path.Combine throw, which the catch reports.
                string folderName = Path.Combine(directoriesFolder, directory.DomainGuid);
                string fileCompletePath = string.Empty;

                // A Google Apps .p12 credential gets the "api-google-" prefix. GetGoogleAppsFile
                // builds the same name to find it.
                if (fileExtension.ToLower() == "p12"
                    && directory.ServerType == EDirectoryServerType.GOOGLEAPPS)
                {
                    fileCompletePath = Path.Combine(folderName, "api-google-" + fileName);
                }
                else
                {
                    fileCompletePath = Path.Combine(folderName, fileName);
                }

                // Both levels must resolve strictly below their parent. A DomainGuid such as
                // "..\x" resolves beside the Directories folder and is rejected. An empty
                // DomainGuid makes the folder equal to the Directories folder, which also fails,
                // because the folder itself does not count as inside.
                if (!IsPathInsideFolder(directoriesFolder, folderName)
                    || !IsPathInsideFolder(folderName, fileCompletePath))
                {
                    result.ErrorMessage = "directory_dataFile_invalid_path";

                    return result;
                }

                // Creates the domain folder the first time a file is uploaded for that domain.
                if (!Directory.Exists(folderName))
                    Directory.CreateDirectory(folderName);

                // Any earlier file with the same name is removed, so the new upload replaces it
                // completely.
                if (File.Exists(fileCompletePath))
                    File.Delete(fileCompletePath);

                File.WriteAllBytes(fileCompletePath, dataFile);

                // Checks the write by looking for the file on disk before the directory is pointed
                // at it.
                if (!File.Exists(fileCompletePath))
                {
                    result.ErrorMessage = "directory_dataFile_cannot_write_file";

                    return result;
                }

                // For xls, the full file path is appended to the existing ConnectionString. For
                // every other extension, the folder is appended and the file name goes into Table.
                if (fileExtension.ToLower() == "xls")
                {
                    directory.ConnectionString += fileCompletePath;
                }
                else
                {
                    directory.ConnectionString += folderName;
                    directory.Table = fileName;
                }

                // For csv only, CsvSchema.GetSchema gets the column list with ";" as the
                // separator, and CsvSchema.CreateSchema writes a schema next to the file.
                if (fileExtension.ToLower() == "csv")
                {
                    string[] columns = CsvSchema.GetSchema(folderName, fileName, ";");

                    CsvSchema.CreateSchema(folderName, fileName, columns);
                }

                // The directory is saved only after the file is on disk, and the result of
                // SaveDirectory, including any error, becomes this method's result.
                result = SaveDirectory(directory);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        ///     Delete directories from its guids.
        /// </summary>
        /// <param name="guidsDirectories">
        ///     Mandatory.
        ///     Guids of directories to delete.
        /// </param>
        /// <returns>
        ///     Result of deletion.
        /// </returns>
        public CResult DeleteDirectories(string[] guidsDirectories)
        {
            CResult result = new CResult();

            try
            {
                // Authorizations whose GuidWhat matches any of the given directories are deleted
                // first.
                string[] guidsAuthorizations = (from a in CContext.Database.Queryable<CAuthorization>()
                                                where guidsDirectories.Contains(a.GuidWhat)
                                                select a.Guid).ToArray();
                CContext.Controllers.Authorizations.DeleteAuthorizations(guidsAuthorizations);

                // The given Guids are split by type, because contacts of API-type directories are
                // kept rather than deleted.
                string[] guidsFileDirectory = (from d in CContext.Database.Queryable<CDirectory>()
                                               where guidsDirectories.Contains(d.Guid)
                                               && d.Type != EDirectoryType.API
                                               select d.Guid).ToArray();

                string[] guidsApiDirectory = (from d in CContext.Database.Queryable<CDirectory>()
                                              where guidsDirectories.Contains(d.Guid)
                                              && d.Type == EDirectoryType.API
                                              select d.Guid).ToArray();

                // Contacts linked through DirectoryInfos.DirectoryGuid to the non-API directories
                // are deleted.
                CContext.Database.Delete<CContact>("DirectoryInfos.DirectoryGuid", guidsFileDirectory, 10000);

                if (guidsApiDirectory != null
                    && guidsApiDirectory.Length > 0)
                {
                    // Each API-type directory hands its contacts over to its domain's API
                    // server-type directory. If the domain has none, the target Guid passed on is
                    // null.
                    foreach (string guidImport in guidsApiDirectory)
                    {
                        //Get the domain
                        string guidDomain = (from d in CContext.Database.Queryable<CDirectory>()
                                             where d.Guid == guidImport
                                             select d.DomainGuid).FirstOrDefault();

                        //Get the guid of the api server type directory for the domain
                        string guidDirectoryObjectForType = (from d in CContext.Database.Queryable<CDirectory>()
                                                             where d.DomainGuid == guidDomain
                                                             && d.ServerType == EDirectoryServerType.API
                                                             select d.Guid).FirstOrDefault();

                        CContext.Database.QueriesContacts.SetContactsDirectoryGuid(guidImport, guidDirectoryObjectForType);
                    }
                }

                // ThrowIfError stops the method here on failure, so no delete signal is sent and
                // the bound groups are kept.
                result = CContext.Database.Delete<CDirectory>(guidsDirectories, 10000);
                result.ThrowIfError();

                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.DirectoryDelete, guidsDirectories);

                // Bound groups are removed last, mirroring SaveDirectory, which creates them for
                // every directory that is not API-type.
                DeleteBoundGroups(guidsDirectories, EGuidType.DIRECTORY).ThrowIfError();
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        ///     Get if a certain google apps file exists.
        /// </summary>
        /// <param name="guidDirectory">
        ///     Mandatory.
        ///     Guid of directory to check.
        /// </param>
        /// <param name="domainGuid">
        ///     Mandatory.
        ///     Guid of domain associated with domain.
        /// </param>
        /// <returns>
        ///     Result of whether the file exists.
        /// </returns>
        public CResult<bool> GetGoogleAppsFile(string guidDirectory, string domainGuid)
        {
            CResult<bool> result = new CResult<bool>();

            try
            {
                // Builds the same path that SaveDirectoryWithSource uses for a Google Apps .p12
                // file, using "api-google-" plus the Guid with hyphens removed.
                string fileName = (guidDirectory + ".p12").Replace("-", "");
                string directoriesFolder = Path.Combine(CContext.DataPath, "Directories");
                string folderName = Path.Combine(directoriesFolder, domainGuid);
                string fileCompletePath = Path.Combine(folderName, "api-google-" + fileName);

                // Because && short-circuits, File.Exists is called only when both path checks
                // pass. A path outside the folder reports false instead of being checked on disk.
                result.Result = IsPathInsideFolder(directoriesFolder, folderName)
                                && IsPathInsideFolder(folderName, fileCompletePath)
                                && File.Exists(fileCompletePath);
            }
            catch (Exception ex)
            {
                // Only the message is logged. Result keeps its default, false.
                CLogger.Error(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Tells whether path resolves strictly below baseFolder, after relative segments are
        /// resolved.
        /// </summary>
        private static bool IsPathInsideFolder(string baseFolder, string path)
        {
            // The base ends with exactly one separator, so "C:\Data\Dir" does not match
            // "C:\Data\DirX\f" or the base folder itself. Only "C:\Data\Dir\..." passes.
            string fullBase = Path.GetFullPath(baseFolder)
                                  .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                              + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);

            // The comparison ignores case.
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        ///     Get all applications on database.
        /// </summary>
        /// <returns>
        ///     Applications array.
        /// </returns>
        public CApplication[] GetAllApplications()
        {
            // Locking on the type object means only one thread at a time, across all instances,
            // can run this query.
            lock (typeof(CAdminController))
            {
                CApplication[] applications = null;

                try
                {
                    applications = CContext.Database.Queryable<CApplication>().ToArray();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }

                return applications;
            }
        }

        /// <summary>
        ///     Get the available applications.
        /// </summary>
        /// <param name="applicationShortName">
        ///     Mandatory.
        ///     Short name of application.
        /// </param>
        /// <returns>
        ///     Application with the corresponding guid.
        /// </returns>
        public CApplication GetApplicationByShortName(string applicationShortName)
        {
            CApplication application = null;

            try
            {
                // Returns the first application with this short name, or null when none matches or
                // the query fails.
                application = (from a in CContext.Database.Queryable<CApplication>()
                               where a.ShortName == applicationShortName
                               select a).FirstOrDefault();
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }

            return application;
        }

        /// <summary>
        ///     Save or update a application.
        /// </summary>
        /// <param name="application">
        ///     Mandatory.
        ///     Application to save.
        /// </param>
        /// <returns>
        ///     Result of saved.
        /// </returns>
        public CResult<CApplication> SaveApplication(CApplication application)
        {
            CResult<CApplication> result = new CResult<CApplication>();

            try
            {
                // The application is passed to the database without any checks.
                result = CContext.Database.Save<CApplication>(application);
            }
            catch(Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        ///     Delete applications with its guids.
        /// </summary>
        /// <param name="guidsApplications">
        ///     Mandatory.
        ///     Guids of applications to delete.
        /// </param>
        /// <returns>
        ///     Result of deletion.
        /// </returns>
        public CResult DeleteApplications(string[] guidsApplications)
        {
            CResult result = new CResult();

            try
            {
                // Applications are deleted by Guid. Unlike directories, no related records are
                // removed and no update is signalled.
                result = CContext.Database.Delete<CApplication>(guidsApplications, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        ///     Get the bot groups with the guids of the applications and domain.
        /// </summary>
        /// <param name="guidDomain">
        ///     Mandatory.
        ///     Guid of the domain to filter the bots group to get.
        /// </param>
        /// <param name="applicationShortName">
        ///     Mandatory.
        ///     Short name of application to filter the bot groups to get.
        /// </param>
        /// <returns>
        ///     Available bots groups filtered by application guid and domain guid.
        /// </returns>
        public CBotsGroup GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain)
        {
            CBotsGroup botsGroup = null;

            try
            {
                // The application is looked up first so its Guid can filter the bot groups. The
                // result is null when no group matches or any step throws.
                CApplication application = GetApplicationByShortName(applicationShortName);

                botsGroup = (from bg in CContext.Database.Queryable<CBotsGroup>()
                             where bg.DomainGuid == guidDomain
                             && bg.ApplicationGuid == application.Guid
                             select bg).FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return botsGroup;
        }

        /// <summary>
        ///     Save or update a bots group.
        /// </summary>
        /// <param name="botsGroup">
        ///     Mandatory.
        ///     Bots group to save.
        /// </param>
        /// <returns>
        ///     Result of saved.
        /// </returns>
        public CResult<CBotsGroup> SaveBotsGroup(CBotsGroup botsGroup)
        {
            CResult<CBotsGroup> result = new CResult<CBotsGroup>();

            try
            {
                result = CContext.Database.Save<CBotsGroup>(botsGroup);

                // An update is signalled only when the save returned a stored group, using that
                // group's Guid.
                if (result.Result != null)
                {
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.BotsGroupUpdate, result.Result.Guid, true);
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
    }
}
