/*
 * Stores media file records in the database and looks them up by guid or by name, with a
 * culture-aware lookup that swaps in a copy of the file kept in a two-letter culture subfolder. A
 * lazily created singleton initializes the factory in its constructor, and the lookup methods
 * build on each other: the user lookup picks the culture or plain name lookup, and the culture
 * lookup starts from the plain one. Failures are caught and logged, then reported as a CResult
 * error message or a null return.
 */
namespace TorvoBex
{
    using System;
    using RaldaNo;
    using TWS_Database;
    using TWS_Factory;
    using System.Linq;
    using System.IO;
    using TWS_FileConverter;
    using DaldaTor;
    using TWS_Context;

    public class CTelvirexMedia
    {
      /// <summary>
      /// Created on first access through Instance; the constructor is public, so other instances
      /// can also be made, each calling CFactory.Init again.
      /// </summary>
      private static CTelvirexMedia _instance;

      public static CTelvirexMedia Instance
      {
        get
        {
          if (_instance == null)
          {
            _instance = new CTelvirexMedia();
          }
          return _instance;
        }
      }

      public CTelvirexMedia()
        {
            TWS_Factory.CFactory.Init();
        }

        /// <summary>
        /// Saves a record only if the file exists on disk; directory, full path and size come from
        /// the disk file, not from the caller. On success the returned CResult carries no error
        /// message.
        /// </summary>
        public CResult AddTelvirexMedia(string appGuid, string name, string filePath, string url, int duration)
        {
            var result  = new CResult();
            try
            {
                var file = new FileInfo(filePath);
                if (file.Exists)
                {
                    var mediaFile = new CMediaFile();
                    mediaFile.ApplicationGuid = appGuid;
                    mediaFile.Directory = file.DirectoryName;
                    mediaFile.Duration = duration;
                    mediaFile.MediaType = EMediaTWSType.MEDIA;
                    mediaFile.Name = name;
                    mediaFile.Path = file.FullName;
                    mediaFile.Size = file.Length;
                    mediaFile.URL = url;
                    CContext.Database.Save(mediaFile);
                }
                else
                {
                    result.ErrorMessage = EError.fileNotFound.ToString();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = EError.actionFailed.ToString();
            }
            return result;
        }

        public CMediaFile GetTelvirexMedia(String mediaGuid)
        {
            CMediaFile mediaFile = null;
            try
            {
                // A malformed guid string throws here, so the catch logs it and the method returns
                // null; the query compares the original string, not the parsed value.
                Guid gu =  new Guid(mediaGuid);

                mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m=> m.MediaType == EMediaTWSType.MEDIA  && m.Guid == mediaGuid);               
                return mediaFile;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public CResult<CMediaFile> GetTelvirexMediaByName(String name, string appGuid = "")
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            CMediaFile mediaFile = null;
            try
            {
                // An empty or null appGuid drops the application filter, so the first MEDIA record
                // with that name in any application matches.
                mediaFile= CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.MEDIA && 
                                                                                         m.Name == name &&
                                                                                        (string.IsNullOrEmpty(appGuid) || m.ApplicationGuid == appGuid));
                if (mediaFile == null)
                {
                    // With no stored record, the name is tried as a file path; the record built
                    // from it is not saved, and its Name, URL and Duration stay unset.
                    var file = new FileInfo(name);
                    if (file.Exists)
                    {
                        mediaFile = new CMediaFile();
                        mediaFile.ApplicationGuid = string.IsNullOrEmpty(appGuid) ? CTwsApplicationsGuids.MAL : appGuid;
                        mediaFile.MediaType = EMediaTWSType.MEDIA;
                        mediaFile.Path = name;
                        mediaFile.Directory = file.Directory.FullName;
                        mediaFile.Size = file.Length;
                        result.Result = mediaFile;
                    }
                    else
                    {
                        result.ErrorMessage = EError.fileNotFound.ToString();
                    }
                }
                else
                {
                    result.Result = mediaFile;
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged here, so the caller gets a result with neither
                // Result nor an error message.
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult<CMediaFile> GetTelvirexMediaByName(String name, string culture, string appGuid = "")
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();
            CMediaFile mediaFile = null;
            try
            {
                result = GetTelvirexMediaByName(name, appGuid);

                if (result != null && result.Result != null)
                {
                    mediaFile = result.Result;
                    // A culture of "fr-FR" becomes "FR-FR" and then "FR"; a null culture throws
                    // and ends in the catch below.
                    culture = culture.ToUpper();
                    if (culture.Length > 2)
                    {
                        culture = culture.Substring(0, 2);
                    }
                    // For a Directory of C:\media and culture FR, the checked folder is
                    // C:\media\FR.
                    string dir = mediaFile.Directory + "\\" + culture;
                    if (Directory.Exists(dir))
                    {
                        // Inserts the culture folder before the file name in Path:
                        // C:\media\intro.wav becomes C:\media\FR\intro.wav. A Path without a
                        // backslash gives LastIndexOf -1, and Substring then throws into the
                        // catch.
                        string filtered = mediaFile.Path.Substring(0, mediaFile.Path.LastIndexOf("\\", mediaFile.Path.Length)) + "\\" + culture + "\\" + mediaFile.Path.Substring(mediaFile.Path.LastIndexOf("\\", mediaFile.Path.Length) + 1, mediaFile.Path.Length - mediaFile.Path.LastIndexOf("\\", mediaFile.Path.Length) - 1);
                        if (File.Exists(filtered))
                        {
                            FileInfo fileInfo = new FileInfo(filtered);
                            mediaFile.Path = filtered;
                            mediaFile.Directory = dir;
                            if (!string.IsNullOrEmpty(mediaFile.URL))
                            {
                                // The URL is rewritten the same way at its last slash:
                                // /a/intro.wav becomes /a/FR/intro.wav.
                                mediaFile.URL = mediaFile.URL.Substring(0, mediaFile.URL.LastIndexOf("/", mediaFile.URL.Length)) + "/" + culture + "/" + mediaFile.URL.Substring(mediaFile.URL.LastIndexOf("/", mediaFile.URL.Length) + 1, mediaFile.URL.Length - mediaFile.URL.LastIndexOf("/", mediaFile.URL.Length) - 1);
                            }
                            // Duration is recomputed from the localized file size as bytes times 8
                            // divided by 128, so 16000 bytes gives 1000.
                            mediaFile.Duration = Convert.ToInt32((fileInfo.Length * 8) / 128);
                            mediaFile.Size = fileInfo.Length;
                        }
                        else
                        {
                            ClTrace.WriteLine("No file {0}", filtered);
                        }
                    }
                    else
                    {
                        ClTrace.WriteLine("No Directory {0}", dir);
                    }
                    // Set even when no localized folder or file exists, so the caller still
                    // receives the unlocalized record.
                    result.Result = mediaFile;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Unlike the plain name lookup, this overload passes the exception text back as
                // the error message.
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        public CResult<CMediaFile> GetTelvirexMediaByNameAndUserGuid(string name, string userGuid, string appGuid = "")
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();
            CContact contact = null;
            try
            {
                if (!string.IsNullOrEmpty(userGuid))
                {
                    // First throws when no contact has this guid; the catch then returns null
                    // rather than falling back to the plain name lookup.
                    contact = CContext.Database.Queryable<CContact>().Where(obj => (obj.Guid == userGuid)).First();
                }

                if (contact != null)
                {
                    // The contact's stored culture picks the localized file through the culture
                    // overload.
                    result = GetTelvirexMediaByName(name, contact.UserInfos.Culture, appGuid);                        
                }
                else
                {
                    result = GetTelvirexMediaByName(name, appGuid);   
                }
                return result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public CMediaFile GetTelvirexMediaByNames(String names)
        {
            try
            {
                // Every call returns null.
                return null;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
    }
}
