/*
 * Stores, localizes and tracks users' audio announcements: each record is a CMediaFile whose file
 * lives under CContext.DataPath\Audio\<domain>\<user> and whose URL sits under
 * CContext.DataURL/Audio/<domain>/<user>. Uploaded bytes are written to disk, described by
 * CreateMedia or SaveAnnouncement, passed through the media-file controller for format conversion
 * and saved through CContext.Database. Deletions remove database records and, for non-preset
 * media, the sibling audio files. Each user also has a derived ONLINEUSER record named "[ACTIVE]"
 * that copies the fields of a chosen announcement or of a shared localized default, and an
 * INCOMINGCALL record built by joining a chosen clip with a silence clip. Public methods catch
 * exceptions, log them and report them through ErrorMessage instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;
using TWS_Localizing;
using System.Threading;
using System.IO;
using TWS_FileConverter;
using TWS_Factory;

namespace TorvoBex
{
    /// <summary>
    /// Instance hands out one lazily created object, but the constructor stays public, so more
    /// instances can be built; the two static Guid fields are shared by all of them.
    /// </summary>
    public class CAnnoucement
    {

        /// <summary>
        /// Stays null until Instance is first read; later reads return the same object.
        /// </summary>
        static CAnnoucement _instance = null;
        public static CAnnoucement Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CAnnoucement();

                }
                return _instance;
            }
        }

        string _dataDir = String.Empty;

        /// <summary>
        /// Backslash-prefixed segment appended to CContext.DataPath for disk paths;
        /// _urlDirectoryAudioData is its slash-prefixed twin for URLs, so both trees use the same
        /// &lt;domain&gt;/&lt;user&gt; layout below it.
        /// </summary>
        string _directoryAudioData = "\\Audio";
        /// <summary>
        /// Filled by the parameterless GetDefaultTELVIREXAnnouncement and by SetMediaOnline;
        /// SaveTheOnlineMedia compares an online record's MediaReferenceGuid with it to tell
        /// whether the user is on the default.
        /// </summary>
        static string _defaultTelvirexAnnouncementGuid = String.Empty;
        /// <summary>
        /// Filled by GetDefaultUserTELVIREXAnnouncement with the Guid of the global "Default_User"
        /// record.
        /// </summary>
        static string _defaultUserTelvirexAnnouncementGuid = String.Empty;

        /// <summary>
        /// Chooses the extension GetNewMediaFileName gives new files: MP3 gives ".mp3", WAV gives
        /// ".wav", and any other value gives ".spx".
        /// </summary>
        EMediaFileType _MEDIAFILETYPESTORAGE = EMediaFileType.WAV;
        string _urlDirectoryAudioData = "/Audio";

        public CAnnoucement()
        {
            CFactory.Init();
        }
        #region Announcement

        /// <summary>
        /// Returns false only for ONLINEUSER and INCOMINGCALL, the two derived record types that
        /// the listing and deletion queries below also leave out; every other type, NONE included,
        /// counts as an announcement.
        /// </summary>
        private bool IsAnAnnouncement(EMediaTWSType mediaType)
        {
            bool res = true;

            if (mediaType == EMediaTWSType.ONLINEUSER || mediaType == EMediaTWSType.INCOMINGCALL) res = false;
            return res;
        }
        /// <summary>
        /// Returns the disk folder DataPath + "\Audio\&lt;domainGuid&gt;\&lt;userGuid&gt;",
        /// creating it when missing, or an empty string on any failure; appGuid is only traced.
        /// </summary>
        public string GetMediaDirectoryByUserGuid(string domainGuid, string appGuid, string userGuid)
        {
            string result = String.Empty;
            ClTrace.WriteLine("(app={0}, user={1})", appGuid, userGuid);
            try
            {
                // Both Guid constructors act only as format checks: a malformed or null id throws,
                // the catch logs it, and the method returns an empty string instead of a folder.
                Guid guid = new Guid(userGuid);
                Guid guid1 = new Guid(domainGuid);
                // The ids are joined as given, not as the parsed Guids, so the folder name keeps
                // the caller's casing and formatting.
                string directory = domainGuid + "\\" + userGuid;

                result = CContext.DataPath;

                result += _directoryAudioData + "\\" + directory;
                // DirectoryInfo.Create also builds missing parent folders, so the first upload for
                // a new domain creates the whole Audio\<domain>\<user> chain in one call.
                DirectoryInfo di = new DirectoryInfo(result);
                if (!String.IsNullOrWhiteSpace(result) && !di.Exists)
                {
                    ClTrace.WriteLine("dir dont exists - result = {0}", result);
                    // if it doesn't, create it
                    di.Create();
                }
                else
                {
                    ClTrace.WriteLine("result = {0}", result);
                }

            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result = String.Empty;
            }
            return result;
        }

        /// <summary>
        /// URL counterpart of GetMediaDirectoryByUserGuid: gives DataURL +
        /// "/Audio/&lt;domainGuid&gt;/&lt;userGuid&gt;", except for INCOMINGCALL, which gets
        /// DataURL alone. Nothing is created, and malformed ids give an empty string.
        /// </summary>
        public string GetMediaURLDirectoryByUserGuid(string domainGuid, string appGuid, string userGuid, EMediaTWSType mediatype = EMediaTWSType.ANNOUNCEMENT)
        {
            string result = String.Empty;
            try
            {
                Guid guid = new Guid(userGuid);
                Guid guid1 = new Guid(domainGuid);
                string directory = domainGuid + "/" + userGuid;
                result = CContext.DataURL;
                if (mediatype != EMediaTWSType.INCOMINGCALL)
                {
                    result += _urlDirectoryAudioData + "/" + directory;
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result = String.Empty;
            }
            return result;
        }

        /// <summary>
        /// Appends "/" and annFileName to the folder URL. Example: with DataURL "&lt;base&gt;",
        /// domain d and user u, "a.mp3" becomes "&lt;base&gt;/Audio/d/u/a.mp3". An empty folder URL
        /// is returned as is with no ErrorMessage, which is why the callers below test both Ok and
        /// a non-blank Result.
        /// </summary>
        public CResult<string> GetMediaURLPathName(string domainGuid, string appGuid, string userGuid, string annFileName, EMediaTWSType mediatype = EMediaTWSType.ANNOUNCEMENT)
        {

            CResult<string> result = new CResult<string>();
            try
            {
                // A malformed id throws here; its message goes into ErrorMessage and Result is not
                // set.
                Guid guid = new Guid(userGuid);
                Guid guid1 = new Guid(domainGuid);
                result.Result = GetMediaURLDirectoryByUserGuid(domainGuid, appGuid, userGuid, mediatype);
                if (result.Result != string.Empty)
                {
                    result.Result = result.Result + @"/" + annFileName;
                }
                return result;
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }

        /// <summary>
        /// Builds, but does not create, a full disk path for a new file: the user's folder (created
        /// if needed) plus a fresh random Guid and the extension chosen by _MEDIAFILETYPESTORAGE.
        /// When the folder lookup fails, Result is the empty string and no name is appended.
        /// </summary>
        public CResult<string> GetNewMediaFileName(string domainGuid, string appGuid, string userGuid)
        {
            CResult<string> result = new CResult<string>();
            try
            {
                Guid guid = new Guid(userGuid);
                Guid guid1 = new Guid(domainGuid);
                result.Result = GetMediaDirectoryByUserGuid(domainGuid, appGuid, userGuid);
                if (!string.IsNullOrWhiteSpace(result.Result))
                {
                    if (_MEDIAFILETYPESTORAGE == EMediaFileType.MP3)
                        result.Result = result.Result  + @"\" + Guid.NewGuid().ToString() + ".mp3";
                    else if (_MEDIAFILETYPESTORAGE == EMediaFileType.WAV)
                        result.Result = result.Result + @"\" + Guid.NewGuid().ToString() + ".wav";
                    else
                        result.Result = result.Result + @"\" + Guid.NewGuid().ToString() + ".spx";
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Builds DataPath\Audio\&lt;domain&gt;\&lt;user&gt;\&lt;mediaName&gt;, or returns an empty
        /// string when the folder part is 248 characters or longer, the name is empty, or any of
        /// the three values is not a plain name.
        /// </summary>
        private string GetFileCompletePath(string domainGuid, string userGuid, string mediaName)
        {
            string path = string.Empty;

            path = string.Concat(new object[]
                {
                    CContext.DataPath,
                    Path.DirectorySeparatorChar,
                    "Audio",
                    Path.DirectorySeparatorChar,
                    domainGuid,
                    Path.DirectorySeparatorChar,
                    userGuid,
                    Path.DirectorySeparatorChar
                });

            // IsPlainName requires domainGuid, userGuid and mediaName each to be a single path
            // segment, so none of them can add folders of its own to the result.
            if (path.Length >= 248 || string.IsNullOrEmpty(mediaName)
                || !IsPlainName(domainGuid) || !IsPlainName(userGuid) || !IsPlainName(mediaName))
            {
                path = string.Empty;
            }
            else
            {
                // When folder plus name exceeds 260 characters, the stem is shortened and the last
                // four characters are kept. Example: a 247-character folder and
                // "abcdefghijklmnop.wav" give len 267, an excess of 7; the stem length 16 is
                // greater than 7, so Substring(0, 20 - 4 - 7 - 1 = 8) gives "abcdefgh" + ".wav"
                // and a 259-character path. If the stem is not longer than the excess, the name is
                // used unshortened.
                int len = (path + mediaName).Length;
                if (len > 260 && (mediaName.Length - 4) > (len - 260))
                {
                    mediaName = mediaName.Substring(0, mediaName.Length - 4 - (len - 260) - 1) + mediaName.Substring(mediaName.Length - 4, 4);
                }
                path += mediaName;
            }

            return path;
        }

        /// <summary>
        /// True when name is non-empty, is not made only of dots such as "." or "..", and has no
        /// directory part, since Path.GetFileName keeps only what follows the last separator.
        /// </summary>
        private static bool IsPlainName(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.Trim('.').Length > 0
                && name == Path.GetFileName(name);
        }

        /// <summary>
        /// Writes uploaded bytes into the user's folder and registers them: CreateMedia builds the
        /// record in memory for the MSR application (addInDB false), the controller converts it to
        /// mediaFileType, the duration is measured from the written file, and only then is the
        /// record saved. Null mediaData returns an empty result with no ErrorMessage; an existing
        /// file returns "Already exists" and is not overwritten.
        /// </summary>
        public CResult<CMediaFile> SaveMedia(string domainGuid, string userGuid, string mediaName, byte[] mediaData, EMediaFileType mediaFileType = EMediaFileType.WAV)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                if (mediaData != null)
                {
                    CMediaFile mediaFile = new CMediaFile();

                    // Here the folder is built with Path.DirectorySeparatorChar, while
                    // GetMediaDirectoryByUserGuid uses literal backslashes; on Windows both name
                    // the same folder.
                    if (!Directory.Exists(string.Concat(new object[] { CContext.DataPath, Path.DirectorySeparatorChar, "Audio", Path.DirectorySeparatorChar, domainGuid, Path.DirectorySeparatorChar, userGuid })))
                    {
                        Directory.CreateDirectory(string.Concat(new object[] { CContext.DataPath, Path.DirectorySeparatorChar, "Audio", Path.DirectorySeparatorChar, domainGuid, Path.DirectorySeparatorChar, userGuid }));
                    }

                    // An empty path from a rejected name makes File.Exists return false and
                    // WriteAllBytes throw; the catch turns that into ErrorMessage.
                    mediaFile.Path = GetFileCompletePath(domainGuid, userGuid, mediaName);

                    if (!File.Exists(mediaFile.Path))
                    {
                        File.WriteAllBytes(mediaFile.Path, mediaData);
                        // Blocks the calling thread for 1.5 seconds after the write, before
                        // CreateMedia reads the file's size and last-write time.
                        Thread.Sleep(1500);
                        // Duration 0 and DateTime.MinValue for both dates make CreateMedia take
                        // DateStart from the file's last-write time and set DateEnd equal to it;
                        // the duration assigned below does not move DateEnd.
                        result = CreateMedia(domainGuid, CTwsApplicationsGuids.MSR, userGuid, mediaName, mediaFile.Path, 0, "", DateTime.MinValue, DateTime.MinValue, EMediaTWSType.ANNOUNCEMENT, false);

                        if (result != null && result.Ok)
                        {
                            result = CContext.Controllers.MediaFiles.ConvertMediaFile(result.Result, mediaFileType);

                            CFileConverter converter = new CFileConverter();
                            // The duration is measured on mediaFile.Path, the file written above,
                            // not on whatever path the conversion result carries.
                            var duree = converter.getAudioFileDuration(mediaFile.Path);
                            result.Result.Duration = duree;


                            if (result != null && result.Ok)
                            {
                                // Only a successful conversion is saved; a failure is traced and
                                // returned with the conversion's own error.
                                result = CContext.Database.Save(result.Result);
                            }
                            else
                            {
                                ClTrace.WriteLine("Convert Error: {0}", result.ErrorMessage);
                            }
                        }
                        else
                        {
                            ClTrace.WriteLine("AddMedia Error: {0}", result.ErrorMessage);
                        }

                    }
                    else
                    {
                        result.ErrorMessage = "Already exists";
                    }
                }

            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;

        }
        /// <summary>
        /// Creates or updates an announcement record. With mediaData, the path is rebuilt from
        /// mediaFile.Name in the user's folder and the bytes are written if that file is new;
        /// without data, mediaFile.Path must already name an existing file. The record is then
        /// completed from the file on disk, given a URL if it has none, converted to MP3 and saved.
        /// </summary>
        public CResult<CMediaFile> SaveAnnouncement(string domainGuid, string userGuid, CMediaFile mediaFile, byte[] mediaData)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                CMediaFile localFile = mediaFile;
                if (mediaData != null)
                {
                    if (!Directory.Exists(string.Concat(new object[] { CContext.DataPath, Path.DirectorySeparatorChar, "Audio", Path.DirectorySeparatorChar, domainGuid, Path.DirectorySeparatorChar, userGuid })))
                    {
                        Directory.CreateDirectory(string.Concat(new object[] { CContext.DataPath, Path.DirectorySeparatorChar, "Audio", Path.DirectorySeparatorChar, domainGuid, Path.DirectorySeparatorChar, userGuid }));
                    }

                    localFile.Path = GetFileCompletePath(domainGuid, userGuid, mediaFile.Name);
                }
                // Four cases follow: no file and non-null data (even empty) writes the file; no
                // file and no data fails with fileNotFound; an existing file with non-empty data
                // fails with "Already exists"; an existing file with null or empty data goes on as
                // an update of that file.
                FileInfo fi = new FileInfo(localFile.Path);

                if (!fi.Exists && mediaData != null)// in this case, create new mediafile from client
                {
                    File.WriteAllBytes(localFile.Path, mediaData);
                    Thread.Sleep(1500);
                }
                else
                {
                    if (!fi.Exists)// in this case, UpdateMedia with unknown file
                    {
                        result.ErrorMessage = EError.fileNotFound.ToString();
                        return result;
                    }
                    else
                    {
                        if (fi.Exists && mediaData != null && mediaData.Length > 0)// in this case, CreateMedia file which already exists
                        {
                            result.ErrorMessage = "Already exists";
                            return result;
                        }
                    }
                }

                // A new FileInfo is needed because the earlier one cached its state before the
                // write, and the size and last-write time below must describe the file as it is
                // now.
                fi = new FileInfo(localFile.Path);

                // Records arriving as ONLINEUSER or NONE are stored as plain ANNOUNCEMENT, so a
                // saved upload never carries the type reserved for the derived online record or
                // the empty type.
                if (localFile.MediaType == EMediaTWSType.ONLINEUSER || localFile.MediaType == EMediaTWSType.NONE)
                {
                    localFile.MediaType = EMediaTWSType.ANNOUNCEMENT;
                }

                if (localFile.DateStart == DateTime.MinValue)
                {
                    localFile.DateStart = fi.LastWriteTime;
                }

                // Only a missing DateEnd is derived here, from DateStart plus Duration in
                // milliseconds; it is set again after the conversion below.
                if (localFile.DateEnd == DateTime.MinValue)
                {
                    localFile.DateEnd = localFile.DateStart.AddMilliseconds(localFile.Duration);
                }

                localFile.Directory = fi.DirectoryName;

                // Strips a trailing ".wav", ".mp3" or ".spx" in any case from the display name.
                // Example: "Hello.WAV" lowers to "hello.wav", where ".wav" is found at 5 = 9 - 4,
                // so the name becomes "Hello"; a name that is only ".wav" is found at index 0 and
                // is kept.
                if ((localFile.Name.ToLower().LastIndexOf(".wav") > 0 && localFile.Name.ToLower().LastIndexOf(".wav") == (localFile.Name.Length - 4)) ||
                    (localFile.Name.ToLower().LastIndexOf(".mp3") > 0 && localFile.Name.ToLower().LastIndexOf(".mp3") == (localFile.Name.Length - 4)) ||
                    (localFile.Name.ToLower().LastIndexOf(".spx") > 0 && localFile.Name.ToLower().LastIndexOf(".spx") == (localFile.Name.Length - 4)))
                {
                    localFile.Name = localFile.Name.Substring(0, localFile.Name.Length - 4);
                }

                localFile.OwnerGuid = userGuid;
                localFile.Path = fi.FullName;
                localFile.Size = fi.Length;
                if (String.IsNullOrEmpty(localFile.URL))
                {
                    // The URL uses fi.Name, the file's real name on disk, not the stripped display
                    // name.
                    CResult<string> url = GetMediaURLPathName(domainGuid, localFile.ApplicationGuid, userGuid, fi.Name, localFile.MediaType);
                    if (url.Ok && !String.IsNullOrWhiteSpace(url.Result))
                    {
                        localFile.URL = url.Result;
                    }
                    else
                    {
                        // The message set here is replaced when result is reassigned by the
                        // conversion below, and the record then goes on without a URL.
                        result.ErrorMessage = url.ErrorMessage;
                    }
                }

                // Announcements are converted to MP3 here whatever their stored format; duration
                // and DateEnd are then recomputed from the file at localFile.Path before the save.
                result = CContext.Controllers.MediaFiles.ConvertMediaFile(localFile, EMediaFileType.MP3, true);

                CFileConverter converter = new CFileConverter();
                var duree = converter.getAudioFileDuration(localFile.Path);
                result.Result.Duration = duree;
                result.Result.DateEnd = result.Result.DateStart.AddMilliseconds(result.Result.Duration);

                if (result != null && result.Ok)
                {
                    result = CContext.Database.Save(result.Result);
                }
                else
                {
                    ClTrace.WriteLine("Convert Error: {0}", result.ErrorMessage);
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Removes a media record and, unless it is ANNOUNCEMENT_PRESET, each sibling of its file
        /// with extension .wav, .mp3 or .spx. Example: Path "...\x.mp3" gives ext ".mp3" and stem
        /// "...\x", so x.wav, x.mp3 and x.spx are each deleted if present. A path with none of
        /// these extensions leaves ext empty, so the stem is the whole path and the three
        /// extensions are appended to it. Null input gives "Not Found#".
        /// </summary>
        public CResult DeleteMediaFile(CMediaFile mediaFile)
        {
            CResult result = new CResult();
            string ext = "";
            try
            {
                if (mediaFile != null)
                {
                    if (CTools.IsExtInFileName(mediaFile.Path, ".wav"))
                    {
                        ext = @"." + EMediaFileType.WAV.ToString().ToLower();
                    }

                    if (CTools.IsExtInFileName(mediaFile.Path, ".mp3"))
                    {
                        ext = @"." + EMediaFileType.MP3.ToString().ToLower();
                    }

                    if (CTools.IsExtInFileName(mediaFile.Path, ".spx"))
                    {
                        ext = @"." + EMediaFileType.SPX.ToString().ToLower();
                    }

                    // Preset files stay on disk; only their database record is removed by
                    // DeleteMedia below.
                    if (mediaFile.MediaType != EMediaTWSType.ANNOUNCEMENT_PRESET)
                    {
                        // The path keeps its case: only the extension, matched in any case above, is swapped.
                        string stem = mediaFile.Path.Substring(0, mediaFile.Path.Length - ext.Length);
                        if (File.Exists(stem + ".wav"))
                        {
                            File.Delete(stem + ".wav");
                        }

                        if (File.Exists(stem + ".mp3"))
                        {
                            File.Delete(stem + ".mp3");
                        }

                        if (File.Exists(stem + ".spx"))
                        {
                            File.Delete(stem + ".spx");
                        }
                    }
                    
                    // The record is deleted only after the files; an exception from File.Delete
                    // skips this call and is reported through the catch.
                    result = DeleteMedia(mediaFile.Guid);
                }
                else
                {
                    result.ErrorMessage = "Not Found#";
                }

            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Builds a CMediaFile describing the existing file at filePath and saves it when addInDB
        /// is true. A missing file returns an empty result with no ErrorMessage. Missing dates come
        /// from the file: DateStart from its last-write time, DateEnd from DateStart plus duration
        /// in milliseconds, so duration 2500 with no dates gives a DateEnd 2.5 seconds after the
        /// last write.
        /// </summary>
        public CResult<CMediaFile> CreateMedia(string domainGuid, string appGuid, string userguid, string name, string filePath, int duration, string url, DateTime dateStart, DateTime dateEnd, EMediaTWSType mediaType = EMediaTWSType.ANNOUNCEMENT, bool addInDB = true)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                FileInfo fi = new FileInfo(filePath);

                if (fi.Exists)
                {
                    CMediaFile localFile = new CMediaFile();
                    localFile.ApplicationGuid = appGuid;
                    localFile.DateEnd = dateEnd;
                    localFile.DateStart = dateStart;

                    if (localFile.DateStart == DateTime.MinValue)
                    {
                        localFile.DateStart = fi.LastWriteTime;
                    }

                    if (localFile.DateEnd == DateTime.MinValue)
                    {
                        localFile.DateEnd = localFile.DateStart.AddMilliseconds(duration);
                    }

                    localFile.Directory = fi.DirectoryName;

                    localFile.Duration = duration;
                    localFile.MediaType = mediaType;

                    // Same trailing-extension strip as in SaveAnnouncement: "Intro.mp3" is stored
                    // as "Intro", while the URL below still uses the file's real name.
                    if ((name.ToLower().LastIndexOf(".wav") > 0 && name.ToLower().LastIndexOf(".wav") == (name.Length - 4)) ||
                            (name.ToLower().LastIndexOf(".mp3") > 0 && name.ToLower().LastIndexOf(".mp3") == (name.Length - 4)) ||
                            (name.ToLower().LastIndexOf(".spx") > 0 && name.ToLower().LastIndexOf(".spx") == (name.Length - 4)))
                    {
                        name = name.Substring(0, name.Length - 4);
                    }
                    localFile.Name = name;
                    localFile.OwnerGuid = userguid;
                    localFile.Path = fi.FullName;
                    localFile.Size = fi.Length;
                    localFile.URL = url;
                    // A URL is built only when the url argument is empty; a URL failure leaves
                    // ErrorMessage set, yet the record is still saved or returned.
                    if (String.IsNullOrEmpty(localFile.URL))
                    {
                        CResult<string> res = GetMediaURLPathName(domainGuid, appGuid, userguid, fi.Name, mediaType);
                        if (res.Ok && !String.IsNullOrWhiteSpace(res.Result))
                        {
                            localFile.URL = res.Result;
                        }
                        else
                        {
                            result.ErrorMessage = res.ErrorMessage;
                        }
                    }
                    if (addInDB)
                    {
                        // Any record the save returns is kept even when Ok is false, and a save
                        // error then replaces any earlier URL error.
                        CResult<CMediaFile> res = CContext.Database.Save(localFile);
                        if (res != null && res.Result != null)
                        {
                            result.Result = res.Result;
                        }
                        if (!res.Ok)
                        {
                            result.ErrorMessage = res.ErrorMessage;
                        }
                    }
                    else
                    {
                        result.Result = localFile;
                    }

                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Deletes the single record with this Guid; the file on disk is left in place, and a
        /// malformed Guid fails before the database is reached.
        /// </summary>
        public CResult DeleteMedia(string guidMedia)
        {
            CResult result = new CResult();
            try
            {
                Guid guid = new Guid(guidMedia);
                result = CContext.Database.Delete<CMediaFile>(new string[] { guidMedia });
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }

        /// <summary>
        /// Deletes every record owned by the user except the derived ONLINEUSER and INCOMINGCALL
        /// records; files on disk are not touched. When nothing matches, invalidParameter is
        /// returned and no delete runs.
        /// </summary>
        public CResult DeleteUserMedias(string userGuid)
        {
            CResult result = new CResult();
            try
            {
                Guid guid = new Guid(userGuid);

                IEnumerable<string> datas = CContext.Database.Queryable<CMediaFile>().Where(m => m.OwnerGuid == userGuid &&
                    m.MediaType != EMediaTWSType.ONLINEUSER && m.MediaType != EMediaTWSType.INCOMINGCALL).Select(m => m.Guid);

                if (datas != null && datas.ToList().Count() > 0)
                {
                    result = CContext.Database.Delete<CMediaFile>(datas.ToList());
                }
                else
                {
                    result.ErrorMessage = EError.invalidParameter.ToString();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }

        /// <summary>
        /// For the CAL application only the user's ANNOUNCEMENT and ANNOUNCEMENT_PRESET records are
        /// selected, whatever their ApplicationGuid; for any other appGuid the user's records
        /// tagged with that application are selected, minus ONLINEUSER and INCOMINGCALL. An empty
        /// selection gives invalidParameter.
        /// </summary>
        public CResult DeleteUserMediasByApp(string appGuid, string userGuid)
        {
            CResult result = new CResult();

            try
            {
                Guid guid = new Guid(userGuid);
                IEnumerable<string> datas = null;
                if (appGuid == CTwsApplicationsGuids.CAL)
                {
                    datas = CContext.Database.Queryable<CMediaFile>().Where(m => (m.OwnerGuid == userGuid && (m.MediaType == EMediaTWSType.ANNOUNCEMENT || m.MediaType == EMediaTWSType.ANNOUNCEMENT_PRESET))).Select(m => m.Guid);
                }
                else
                {
                    datas = CContext.Database.Queryable<CMediaFile>().Where(m => (m.OwnerGuid == userGuid 
                    && m.MediaType != EMediaTWSType.ONLINEUSER && m.MediaType != EMediaTWSType.INCOMINGCALL)
                    && m.ApplicationGuid == appGuid).Select(m => m.Guid);
                }

                if (datas != null && datas.ToList().Count() > 0)
                {
                    result = CContext.Database.Delete<CMediaFile>(datas.ToList());
                }
                else
                {
                    result.ErrorMessage = EError.invalidParameter.ToString();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }


        /// <summary>
        /// Creates, refreshes or returns the user's ONLINEUSER record. isSet true points it at
        /// mediaFile or mediaGuid, falling back to the user's localized default; isSet false keeps
        /// the current choice and only builds a record when none exists. onlineMedia lets a caller
        /// pass an already loaded record. loop allows one recursive retry when the referenced media
        /// is gone or the default's localized path has changed; the retry passes loop false, so it
        /// cannot recurse again. The record is saved only when isSet is true or it was just
        /// created.
        /// </summary>
        private CResult<CMediaFile> SaveTheOnlineMedia(string userGuid, string mediaGuid, bool isSet = true, CMediaFile onlineMedia = null, CMediaFile mediaFile = null, bool loop = true)
        {

            bool itsNew = false;

            CResult<CMediaFile> result = new CResult<CMediaFile>();
            CResult<CMediaFile> newSetMedia = new CResult<CMediaFile>();

            try
            {
                Guid guid = new Guid(userGuid);
                if (onlineMedia == null)
                {
                    // The existing online record is found by owner and IsOnline, not by MediaType;
                    // FirstOrDefault takes one if several match.
                    onlineMedia = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.OwnerGuid == userGuid && m.IsOnline == true);
                }
                newSetMedia.Result = mediaFile;
                // With isSet false and a record already present this block is skipped, so
                // newSetMedia holds only the mediaFile argument: null on a first call, a resolved
                // media on a retry.
                if (isSet || onlineMedia == null)
                {
                    if (newSetMedia.Result == null && !String.IsNullOrEmpty(mediaGuid))
                    {
                        // An unknown mediaGuid gives a null Result, so an invalid choice falls
                        // through to the default announcement below instead of failing.
                        newSetMedia = GetMediaInfo(mediaGuid);
                    }
                    if (newSetMedia.Result == null)
                    {
                        // The default is localized from the user's culture by
                        // GetDefaultTELVIREXAnnouncement(userGuid) and can still be null when no
                        // "Default" record exists.
                        newSetMedia.Result = GetDefaultTELVIREXAnnouncement(userGuid);
                    }
                }
                // The online record mirrors the source's file, dates, size, URL and State, and
                // keeps the source Guid in MediaReferenceGuid, which later refreshes follow.
                // Example: choosing announcement A makes "[ACTIVE]" point at A's file with
                // MediaReferenceGuid equal to A.Guid.
                if (newSetMedia.Result != null)
                {
                    if (onlineMedia == null)
                    {
                        itsNew = true;
                        onlineMedia = new CMediaFile();
                    }
                    onlineMedia.ApplicationGuid = CTwsApplicationsGuids.MSR;
                    onlineMedia.DateEnd = newSetMedia.Result.DateEnd;
                    onlineMedia.DateStart = newSetMedia.Result.DateStart;
                    onlineMedia.Directory = newSetMedia.Result.Directory;
                    onlineMedia.DirectoryTemp = newSetMedia.Result.DirectoryTemp;
                    onlineMedia.Duration = newSetMedia.Result.Duration;
                    onlineMedia.IsOnline = true;
                    onlineMedia.MediaType = EMediaTWSType.ONLINEUSER;
                    onlineMedia.MediaReferenceGuid = newSetMedia.Result.Guid;
                    onlineMedia.Name = "[ACTIVE]"; // non traductible
                    onlineMedia.OwnerGuid = userGuid;
                    onlineMedia.Path = newSetMedia.Result.Path;
                    onlineMedia.Size = newSetMedia.Result.Size;
                    onlineMedia.State = newSetMedia.Result.State;
                    onlineMedia.URL = newSetMedia.Result.URL;
                }
                else
                {
                    // Reached when no source was resolved: either isSet was false and a record
                    // exists, or isSet was true and no default could be found. With loop true the
                    // stored reference is re-resolved to see whether it still holds.
                    if ( loop && onlineMedia != null)
                    {

                        // The default is recognised through the static
                        // _defaultTelvirexAnnouncementGuid. That value stays empty until a default
                        // lookup has run in this process, so no record counts as the default
                        // before then. The culture swap in GetDefaultTELVIREXAnnouncement keeps
                        // the Guid, so a record pointing to a culture copy still matches here.
                        if (!String.IsNullOrEmpty(_defaultTelvirexAnnouncementGuid) && onlineMedia.MediaReferenceGuid == _defaultTelvirexAnnouncementGuid)
                        {
                            newSetMedia.Result = GetDefaultTELVIREXAnnouncement(userGuid);
                        }
                        else
                        {
                            newSetMedia = GetMediaInfo(onlineMedia.MediaReferenceGuid);
                        }

                        // A retry runs when the reference no longer resolves, or when it is the
                        // default and the localized default now has another Path, such as when the
                        // user's culture selects a different language folder. A moved default is
                        // retried with the fresh default, whose fields are then copied onto the
                        // record.
                        if (newSetMedia == null || newSetMedia.Result == null || (!String.IsNullOrEmpty(_defaultTelvirexAnnouncementGuid) && onlineMedia.MediaReferenceGuid == _defaultTelvirexAnnouncementGuid && onlineMedia.Path != newSetMedia.Result.Path))
                        {
                            CMediaFile params_newSetMedia = newSetMedia == null || newSetMedia.Result == null ? null : newSetMedia.Result;

                            // On the retry mediaGuid is empty, so with isSet true a missing
                            // reference falls back to the default, while with isSet false and no
                            // media passed the record is returned unchanged.
                            return SaveTheOnlineMedia(userGuid, "", isSet, onlineMedia, params_newSetMedia, false);

                        }
                    }
                }

                result.Result = onlineMedia;
                // With isSet false, an existing record updated by the retry is returned with the
                // new fields but is not saved.
                if (isSet || itsNew)
                {
                    if (result != null && result.Result != null)
                    {
                        result = CContext.Database.Save(result.Result);
                    }
                    else
                    {
                        result.ErrorMessage = EError.nullException.ToString();
                    }
                }

                // Runs even when nothing was saved, so read-only callers such as
                // GetUserOnlineMedia also get the record passed through the MP3 conversion.
                result = CContext.Controllers.MediaFiles.ConvertMediaFile(result.Result, EMediaFileType.MP3);


            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Finds the user's incoming-call record by type INCOMINGCALL, the fixed name
        /// "[IncomingCall]" and owner, and returns it converted to WAV. No such record gives a null
        /// Result with no ErrorMessage.
        /// </summary>
        public CResult<CMediaFile> GetIncomingCallMediaFile(string userGuid)
        {
            CResult<CMediaFile> currentIncomingCall = new CResult<CMediaFile>();
            try
            {
                Guid guid = new Guid(userGuid);
                currentIncomingCall.Result = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.INCOMINGCALL
                    && m.Name == "[IncomingCall]" && m.OwnerGuid == userGuid);// non traductible
                if (currentIncomingCall != null && currentIncomingCall.Result != null)
                {
                    currentIncomingCall = CContext.Controllers.MediaFiles.ConvertMediaFile(currentIncomingCall.Result, EMediaFileType.WAV);
                }

            }
            catch (Exception l_Exception)
            {
                CLogger.Error(l_Exception);
                currentIncomingCall.ErrorMessage = l_Exception.Message;
            }
            return currentIncomingCall;
        }

        /// <summary>
        /// Rebuilds the user's incoming-call audio as the media mediaGuid followed by the shared
        /// "DefaultIncomingCallSilence" clip, both converted to WAV, and saves it as the user's
        /// INCOMINGCALL record. An unknown mediaGuid or a missing source file returns the current
        /// record, or an empty result, with nothing changed.
        /// </summary>
        public CResult<CMediaFile> CreateIncomingCallMediaFile(string domainGuid, string userGuid, string mediaGuid)
        {
            CResult<CMediaFile> currentIncomingCall = new CResult<CMediaFile>();
            CResult<CMediaFile> newIncomingCall = new CResult<CMediaFile>();
            CResult<CMediaFile> defaultIncomingCall = new CResult<CMediaFile>();
            try
            {
                Guid guid = new Guid(userGuid);
                currentIncomingCall = GetIncomingCallMediaFile(userGuid);

                newIncomingCall = GetMediaInfo(mediaGuid);

                if (newIncomingCall != null && newIncomingCall.Result != null)
                {
                    newIncomingCall = CContext.Controllers.MediaFiles.ConvertMediaFile(newIncomingCall.Result, EMediaFileType.WAV);
                }

                if (newIncomingCall != null && newIncomingCall.Result != null)
                {

                    FileInfo fileInfo = new FileInfo(newIncomingCall.Result.Path);
                    if (fileInfo.Exists)
                    {
                        // Without an existing record a new one is started whose file will be
                        // CustomIncomingCall.wav in the user's folder; an existing record keeps
                        // its path, which is reused as the output of the join below.
                        if (currentIncomingCall.Result == null)
                        {
                            currentIncomingCall.Result = new CMediaFile();
                            currentIncomingCall.Result.Path = GetFileCompletePath(domainGuid,userGuid,"CustomIncomingCall.wav");
                        }

                        defaultIncomingCall = CContext.Controllers.MediaFiles.GetTelvirexMediaByName("DefaultIncomingCallSilence", "", "");

                        if (defaultIncomingCall != null && defaultIncomingCall.Result != null)
                        {
                            defaultIncomingCall = CContext.Controllers.MediaFiles.ConvertMediaFile(defaultIncomingCall.Result, EMediaFileType.WAV);
                        }

                        if (defaultIncomingCall != null && defaultIncomingCall.Result != null)
                        {
                            CFileConverter converter = new CFileConverter();
                            // ConcatFiles takes the source first and the silence clip second, with
                            // the record's path as output; only a return value of 0 together with
                            // an existing output file counts as success, anything else gives
                            // fileConversionException.
                            int processResult =  converter.ConcatFiles(newIncomingCall.Result.Path, defaultIncomingCall.Result.Path, currentIncomingCall.Result.Path);
                            fileInfo = new FileInfo(currentIncomingCall.Result.Path);
                            if (processResult == 0
                                 && fileInfo.Exists)
                            {
                                currentIncomingCall.Result.ApplicationGuid = CTwsApplicationsGuids.SRV;
                                currentIncomingCall.Result.DateEnd = currentIncomingCall.Result.DateStart = DateTime.Now;
                                currentIncomingCall.Result.Directory = fileInfo.DirectoryName;
                                currentIncomingCall.Result.DirectoryTemp = fileInfo.DirectoryName;
                                // The duration is the sum of the two parts' recorded durations,
                                // not measured on the joined file. Example: 4000 + 1000 gives
                                // 5000.
                                currentIncomingCall.Result.Duration = newIncomingCall.Result.Duration + defaultIncomingCall.Result.Duration;
                                currentIncomingCall.Result.IsOnline = false;
                                currentIncomingCall.Result.MediaType = EMediaTWSType.INCOMINGCALL;
                                currentIncomingCall.Result.MediaReferenceGuid = newIncomingCall.Result.Guid;
                                currentIncomingCall.Result.Name = "[IncomingCall]";// non traductible
                                currentIncomingCall.Result.OwnerGuid = userGuid;
                                currentIncomingCall.Result.Size = fileInfo.Length;
                                currentIncomingCall.Result.State = "";
                                if (String.IsNullOrEmpty(currentIncomingCall.Result.URL))
                                {
                                    // The URL is built with type ANNOUNCEMENT, so it includes the
                                    // /Audio/<domain>/<user> folder that INCOMINGCALL would leave
                                    // out; an existing URL is kept.
                                    CResult<string> url = GetMediaURLPathName(domainGuid, "", userGuid, fileInfo.Name, EMediaTWSType.ANNOUNCEMENT);
                                    if (url.Ok && !String.IsNullOrWhiteSpace(url.Result))
                                    {
                                        currentIncomingCall.Result.URL = url.Result;
                                    }
                                    else
                                    {
                                        currentIncomingCall.ErrorMessage = url.ErrorMessage;
                                    }
                                }
                                currentIncomingCall = CContext.Database.Save(currentIncomingCall.Result);

                                
                            }
                            else
                            {
                                currentIncomingCall.ErrorMessage = EError.fileConversionException.ToString();
                            }
                        }
                        else
                        {
                            currentIncomingCall.ErrorMessage = EError.fileNotFound.ToString();
                        }

                        // The saved record, or the current one when the join did not succeed, is
                        // passed through the WAV conversion before being returned.
                        if (currentIncomingCall != null && currentIncomingCall.Result != null)
                        {
                            currentIncomingCall = CContext.Controllers.MediaFiles.ConvertMediaFile(currentIncomingCall.Result, EMediaFileType.WAV);
                        }

                    }

                }
            }
            catch (Exception l_Exception)
            {
                CLogger.Error(l_Exception);
                currentIncomingCall.ErrorMessage = l_Exception.Message;
            }
            return currentIncomingCall;
        }

       
        /// <summary>
        /// Points the online record at mediaGuid and saves it; an unknown or empty Guid falls back
        /// to the user's localized default inside SaveTheOnlineMedia.
        /// </summary>
        private CResult<CMediaFile> SetTheOnlineMedia(string userGuid, string mediaGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();
            try
            {
                Guid guid = new Guid(userGuid);
                // loop = true for refresh the file if this file not exists or path doesn't fit 
                result = SaveTheOnlineMedia(userGuid, mediaGuid, true, null, null, true);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }

        #endregion
        #region Util Announcement
        /// <summary>
        /// Read path for the online record: an existing valid record is returned unchanged, a user
        /// with no online record gets one built from the default and saved, and a stale reference
        /// or moved default is refreshed in the returned record only, without a save.
        /// </summary>
        public CResult<CMediaFile> GetUserOnlineMedia(string userGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                Guid guid = new Guid(userGuid);
                // loop = true for refresh the file if this file not exists or path doesn't fit
                result = SaveTheOnlineMedia(userGuid, "", false, null, null, true);
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// The global default is the TELVIREXANNOUNCEMENT record with an empty owner and the name
        /// "Default". Its Guid is cached in a static field shared by all instances before the path
        /// is adjusted.
        /// </summary>
        public CMediaFile GetDefaultTELVIREXAnnouncement()
        {
            // Any exception is logged and gives null, the same result as no match.
            CMediaFile mediaFile = null;
            try
            {
                // Matches the global record only: type ANNOUNCEMENT_TELVIREX, empty owner, name
                // "Default"; FirstOrDefault takes one if several exist, which
                // CountDefaultTELVIREXAnnouncements can show.
                mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX &&
                    m.OwnerGuid == "" && m.Name == "Default");

                if (mediaFile != null)
                {
                    _defaultTelvirexAnnouncementGuid = mediaFile.Guid;
                    mediaFile = Tools.ModifyFilePath(mediaFile);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return mediaFile;
        }

        /// <summary>
        /// Same search limited to records whose State equals culture, compared in upper case, so
        /// "fr" matches "FR". Unlike the parameterless form it does not update the cached default
        /// Guid.
        /// </summary>
        public CMediaFile GetDefaultTELVIREXAnnouncementWithCulture(string culture)
        {
            CMediaFile mediaFile = null;
            try
            {
                mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX &&
                    m.OwnerGuid == "" && m.Name == "Default" && m.State.ToUpper() == culture.ToUpper() );
                if (mediaFile != null)
                {
                    mediaFile = Tools.ModifyFilePath(mediaFile);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return mediaFile;
        }

        /// <summary>
        /// Same lookup as the parameterless default but for the record named "Default_User", whose
        /// Guid goes into _defaultUserTelvirexAnnouncementGuid.
        /// </summary>
        public CMediaFile GetDefaultUserTELVIREXAnnouncement()
        {
            CMediaFile mediaFile = null;
            try
            {
                mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX &&
                    m.OwnerGuid == "" && m.Name == "Default_User");
                if (mediaFile != null)
                {
                    _defaultUserTelvirexAnnouncementGuid = mediaFile.Guid;
                    mediaFile = Tools.ModifyFilePath(mediaFile);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return mediaFile;
        }

        /// <summary>
        /// Culture-limited form of the "Default_User" lookup, matching State in upper case and
        /// leaving the cached Guid alone.
        /// </summary>
        public CMediaFile GetDefaultUserTELVIREXAnnouncementWithCulture(string culture)
        {
            CMediaFile mediaFile = null;
            try
            {
                mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX 
                    && m.OwnerGuid == "" 
                    && m.Name == "Default_User" 
                    && m.State.ToUpper() == culture.ToUpper());
                if (mediaFile != null)
                {
                    mediaFile = Tools.ModifyFilePath(mediaFile);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return mediaFile;
        }

        /// <summary>
        /// Resolves a default announcement and localizes it for a user. isForUser picks
        /// "Default_User" over "Default"; culture2letter first asks for the record tagged with that
        /// culture, and replace allows the untagged lookup when that fails or no culture is given.
        /// When the user exists, a same-named file in a subfolder named after the user's two-letter
        /// culture replaces the record's path, folder, URL, size and State.
        /// </summary>
        public CMediaFile GetDefaultTELVIREXAnnouncement(string userGuid, bool isForUser = false, string culture2letter = "", bool replace = true)
        {
            CMediaFile mediaFile = null;
            CContact user = null;
            try
            {
                // The user is loaded first; an unknown userGuid only skips the localization step,
                // and the record is returned as found.
                user = CContext.Database.Queryable<CContact>().Where(obj => obj.Guid == userGuid).FirstOrDefault();
                if (!String.IsNullOrEmpty(culture2letter))
                {
                    mediaFile = !isForUser ? GetDefaultTELVIREXAnnouncementWithCulture(culture2letter) : GetDefaultUserTELVIREXAnnouncementWithCulture(culture2letter);
                }

                if (mediaFile == null)
                {
                    // With replace false the result is null both when the culture lookup finds
                    // nothing and when no culture2letter was given, since only the culture lookup
                    // can run.
                    if (replace)
                    {
                        mediaFile = !isForUser ? GetDefaultTELVIREXAnnouncement() : GetDefaultUserTELVIREXAnnouncement();
                    }
                }

                if (mediaFile != null && user != null)
                {
                    // The culture is upper-cased and cut to two characters. Example: "fr-ch"
                    // becomes "FR-CH" and then "FR"; an empty culture takes
                    // LangHelper.DefaultCulture as given, which is also cut when longer than two
                    // characters.
                    string cultureToUpper = user.UserInfos.Culture.ToUpper();
                    if (String.IsNullOrEmpty(cultureToUpper))
                    {
                        cultureToUpper = LangHelper.DefaultCulture;
                    }
                    ClTrace.WriteLine("(user={0}) -> usr.culture = {1})", userGuid, cultureToUpper);
                    if (cultureToUpper.Length > 2)
                    {
                        cultureToUpper = cultureToUpper.Substring(0, 2);
                    }
                    string tmpdir = mediaFile.Directory + @"\" + cultureToUpper;
                    ClTrace.WriteLine("(user={0}) -> tmpdir = {1})", userGuid, tmpdir);
                    if (System.IO.Directory.Exists(tmpdir))
                    {
                        // Inserts the culture folder before the file name. Example:
                        // "...\Audio\x\Default.mp3" with "FR" becomes
                        // "...\Audio\x\FR\Default.mp3". The record is changed only when that file
                        // exists; otherwise it keeps the untranslated path.
                        string newFilePath = mediaFile.Path.Substring(0, mediaFile.Path.LastIndexOf(@"\", mediaFile.Path.Length))
                            + @"\" + cultureToUpper + @"\"
                            + mediaFile.Path.Substring(mediaFile.Path.LastIndexOf(@"\", mediaFile.Path.Length) + 1,
                            mediaFile.Path.Length - mediaFile.Path.LastIndexOf(@"\", mediaFile.Path.Length) - 1);

                        ClTrace.WriteLine("(user={0}) -> tmpdir = {1})", userGuid, newFilePath);
                        if (System.IO.File.Exists(newFilePath))
                        {
                            FileInfo finfo = new FileInfo(newFilePath);
                            mediaFile.Path = newFilePath;
                            mediaFile.Directory = tmpdir;
                            // The URL gets the same insertion at its last "/", so
                            // ".../Default.mp3" becomes ".../FR/Default.mp3"; this requires a URL
                            // containing at least one "/".
                            mediaFile.URL = mediaFile.URL.Substring(0, mediaFile.URL.LastIndexOf(@"/", mediaFile.URL.Length))
                            + @"/" + cultureToUpper + @"/"
                            + mediaFile.URL.Substring(mediaFile.URL.LastIndexOf(@"/", mediaFile.URL.Length) + 1,
                            mediaFile.URL.Length - mediaFile.URL.LastIndexOf(@"/", mediaFile.URL.Length) - 1);


                            // The duration is estimated from the file size as bytes × 8 / 128, not
                            // read from the audio. Example: 16000 bytes give 16000 × 8 / 128 =
                            // 1000.
                            mediaFile.Duration = Convert.ToInt32(((finfo.Length * 8) / 128));
                            mediaFile.Size = finfo.Length;
                            mediaFile.State = cultureToUpper;
                        }
                    }
                    else
                    {
                        ClTrace.WriteLine("(user={0}) -> tmpdir don't exist)", userGuid);
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return mediaFile;
        }
        #endregion

        #region Admin Announcement
        /// <summary>
        /// Counts global "Default" records of every culture (empty owner, type
        /// ANNOUNCEMENT_TELVIREX); errors are logged and counted as 0.
        /// </summary>
        public int CountDefaultTELVIREXAnnouncements()
        {
            int result = 0;
            try
            {
                 result = CContext.Database.Queryable<CMediaFile>().Where(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX
                     && m.OwnerGuid == "" && m.Name == "Default").ToList().Count();


                
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
            }

            return result;
        }

        /// <summary>
        /// Same count for the global "Default_User" records; errors are logged and counted as 0.
        /// </summary>
        public int CountDefaultUserTELVIREXAnnouncements()
        {

            int result = 0;
            try
            {
                result = CContext.Database.Queryable<CMediaFile>().Where(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX
                    && m.OwnerGuid == "" && m.Name == "Default_User").ToList().Count();

            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
            }
            return result;
        }

        /// <summary>
        /// Deletes every global default record with the chosen name, across all cultures; no match
        /// gives invalidParameter. Only database records are removed, not the audio files.
        /// </summary>
        public CResult DeleteDefaultTELVIREXAnnouncement(bool isForUser = false)
        {
            CResult result = new CResult();

            string name = "Default";

            try
            {
                if (isForUser) name = "Default_User";
                
                IEnumerable<string> datas = CContext.Database.Queryable<CMediaFile>().Where(m => m.MediaType == EMediaTWSType.ANNOUNCEMENT_TELVIREX
                    && m.OwnerGuid == "" && m.Name == name).Select(m => m.Guid);

                if (datas != null && datas.ToList().Count() > 0)
                {
                    result = CContext.Database.Delete<CMediaFile>(datas.ToList());
                }
                else
                {
                    result.ErrorMessage = EError.invalidParameter.ToString();
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;

        }
        #endregion
        #region Announcement for Supervisor
        /// <summary>
        /// Puts mediaGuid online for the user, or the localized default when mediaGuid is null or
        /// equals the cached default Guid. A non-null mediaGuid must parse as a Guid, otherwise the
        /// call fails before anything changes.
        /// </summary>
        public CResult<CMediaFile> SetMediaOnline(string userGuid, string mediaGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                Guid guid = new Guid(userGuid);
                if (mediaGuid != null)
                {
                    Guid guidMedia = new Guid(mediaGuid);
                }

                // Fills the cache once per process if no lookup has done so yet, so the comparison
                // below can recognise the default's Guid.
                if (String.IsNullOrEmpty(_defaultTelvirexAnnouncementGuid))
                {
                    CMediaFile mediaFile = GetDefaultTELVIREXAnnouncement();
                    if (mediaFile != null)
                    {
                        _defaultTelvirexAnnouncementGuid = mediaFile.Guid;
                    }
                }

                // Sending the default through an empty mediaGuid makes SaveTheOnlineMedia resolve
                // the user's localized copy rather than the record stored under that Guid.
                if (mediaGuid == null || mediaGuid == _defaultTelvirexAnnouncementGuid)
                {
                    return SetTheOnlineMedia(userGuid, "");
                }
                result = SetTheOnlineMedia(userGuid, mediaGuid);
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;



        }
        /// <summary>
        /// Turns an announcement into a preset. A media not yet ANNOUNCEMENT_PRESET needs a
        /// "Default_User" default for its State culture, with the untagged one as fallback; it then
        /// gets the preset type, a "[PRESET] - " prefix and the default's duration added. Example:
        /// "Welcome" at 5000 with a 3000 default becomes "[PRESET] - Welcome" at 8000. A media
        /// already preset is saved again unchanged.
        /// </summary>
        public CResult<CMediaFile> SetMediaForPresetAnnouncement(string userGuid, string mediaGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();

            try
            {
                Guid guid = new Guid(userGuid);
                result = GetMediaInfo(mediaGuid);
                if (result != null && result.Result != null)
                {
                    if (result.Result.MediaType != EMediaTWSType.ANNOUNCEMENT_PRESET)
                    {
                        CMediaFile defaultAnnouncement = GetDefaultTELVIREXAnnouncement(userGuid, true, result.Result.State);
                        if (defaultAnnouncement == null)
                        {
                            result.ErrorMessage = EError.fileNotFound.ToString(); return result;
                        }

                        result.Result.MediaType = EMediaTWSType.ANNOUNCEMENT_PRESET;
                        result.Result.Name = "[PRESET] - " + result.Result.Name;
                        result.Result.Duration = result.Result.Duration + defaultAnnouncement.Duration;
                    }
                    result = CContext.Database.Save(result.Result);
                }
                else
                {
                    result.ErrorMessage = "Not Found#";
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;
        }

        /// <summary>
        /// Makes the localized default the user's online media: an empty mediaGuid with isSet true
        /// sends SaveTheOnlineMedia straight to the default, and only its error message is passed
        /// back.
        /// </summary>
        public CResult SetDefaultTELVIREXAnnouncementOnline(string userGuid)
        {
            CResult result = new CResult();

            try
            {
                Guid guid = new Guid(userGuid);
                CResult<CMediaFile> updateResult = SaveTheOnlineMedia(userGuid, "");
                if (!String.IsNullOrEmpty(updateResult.ErrorMessage))
                {
                    result.ErrorMessage = updateResult.ErrorMessage;
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }

            return result;

        }

        #endregion  

        /// <summary>
        /// Loads one record by Guid and adjusts its path with Tools.ModifyFilePath; a null or
        /// unknown Guid gives fileNotFound. The Guid's format is not checked here.
        /// </summary>
        public CResult<CMediaFile> GetMediaInfo(string mediaGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();
            CMediaFile mediaFile = null;

            try
            {
                if (mediaGuid != null)
                {
                    mediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.Guid == mediaGuid);
                }
                if (mediaFile != null)
                {
                    mediaFile = Tools.ModifyFilePath(mediaFile);
                    result.Result = mediaFile;
                }
                else
                {
                    result.ErrorMessage = EError.fileNotFound.ToString();
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }

        /// <summary>
        /// Finds the media through the CDocument whose MediaFile has this Guid and returns that
        /// embedded media with its path adjusted; no such document gives fileNotFound.
        /// </summary>
        public CResult<CMediaFile> GetMediaInfoFromDoc(string mediaGuid)
        {
            CResult<CMediaFile> result = new CResult<CMediaFile>();
            CDocument mediaDoc = null;

            try
            {
                mediaDoc = CContext.Database.Queryable<CDocument>().FirstOrDefault(d => d.MediaFile != null 
                    && d.MediaFile.Guid == mediaGuid);


                if (mediaDoc != null && mediaDoc.MediaFile != null)
                {
                    mediaDoc.MediaFile = Tools.ModifyFilePath(mediaDoc.MediaFile);
                    result.Result = mediaDoc.MediaFile;
                }
                else
                {
                    result.ErrorMessage = EError.fileNotFound.ToString();
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }

        /// <summary>
        /// Lists the user's own media sorted by name, leaving out ONLINEUSER and INCOMINGCALL; no
        /// match leaves Result unset and ErrorMessage empty.
        /// </summary>
        public CResult<CMediaFile[]> GetUserMediaInfo(string userGuid)
        {
            CResult<CMediaFile[]> result = new CResult<CMediaFile[]>();
            List<CMediaFile> mediaFiles = null;
            try
            {
                Guid guid = new Guid(userGuid);
                mediaFiles = CContext.Database.Queryable<CMediaFile>().Where(m => m.OwnerGuid == userGuid &&
                    m.MediaType != EMediaTWSType.ONLINEUSER && m.MediaType != EMediaTWSType.INCOMINGCALL).OrderBy(m => m.Name).ToList();
                if (mediaFiles != null && mediaFiles.Count > 0)
                {
                    mediaFiles = Tools.ModifyFilePaths<CMediaFile>(mediaFiles);
                    result.Result = mediaFiles.ToArray();
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }
        /// <summary>
        /// For CAL the list holds the user's online, preset and incoming-call records plus, for MAL
        /// users, shared defaults; for any other appGuid it holds that application's announcements,
        /// filtered as in GetUserMediaInfo.
        /// </summary>
        public CResult<CMediaFile[]> GetUserMediaInfoByApp(string appGuid, string userGuid)
        {
            CResult<CMediaFile[]> result = new CResult<CMediaFile[]>();
            List<CMediaFile> mediaFiles = null;
            try
            {
                Guid guid = new Guid(userGuid);
                if (appGuid == CTwsApplicationsGuids.CAL)
                {
                    // The second OrderBy replaces the first as the primary key, so the list comes
                    // back ordered by Name.
                    mediaFiles = CContext.Database.Queryable<CMediaFile>().Where(m => (m.OwnerGuid == userGuid && (m.IsOnline || m.MediaType == EMediaTWSType.ONLINEUSER)
                            || (m.OwnerGuid == userGuid && (m.MediaType == EMediaTWSType.ANNOUNCEMENT_PRESET || m.MediaType == EMediaTWSType.INCOMINGCALL))))
                            .OrderBy(m => m.MediaType).OrderBy(m => m.Name).ToList();

                    if (mediaFiles == null) mediaFiles = new List<CMediaFile>();

                    // Users authorized for MAL also get up to four shared defaults (global and
                    // user variants in FR and EN) and their online record. Each default lookup
                    // falls back to the untagged record, so the same default can be added more
                    // than once, and the online record can also already come from the query above.
                    // GetUserOnlineMedia may create and save an online record while this list is
                    // built.
                    if (mediaFiles != null && TWS_Context.CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, userGuid))
                    {
                        //add default announcement
                        CMediaFile mediaFile = null;
                        mediaFile = GetDefaultTELVIREXAnnouncement(userGuid, false, "FR");
                        if (mediaFile != null)
                        {
                            mediaFiles.Add(mediaFile);
                        }
                        mediaFile = GetDefaultTELVIREXAnnouncement(userGuid, false, "EN");
                        if (mediaFile != null)
                        {
                            mediaFiles.Add(mediaFile);
                        }
                        mediaFile = GetDefaultTELVIREXAnnouncement(userGuid, true, "FR");
                        if (mediaFile != null)
                        {
                            mediaFiles.Add(mediaFile);
                        }
                        mediaFile = GetDefaultTELVIREXAnnouncement(userGuid, true, "EN");
                        if (mediaFile != null)
                        {
                            mediaFiles.Add(mediaFile);
                        }
                        CResult<CMediaFile> resultFile = GetUserOnlineMedia(userGuid);
                        if (resultFile != null && resultFile.Result != null)
                        {
                            mediaFiles.Add(resultFile.Result);
                        }

                        // In-memory OrderBy is a stable sort, so the three chained calls order by
                        // Name, with ties left in MediaType order and then ApplicationGuid order.
                        mediaFiles = mediaFiles.OrderBy(m => m.ApplicationGuid).OrderBy(m => m.MediaType).OrderBy(m => m.Name).ToList();
                    }

                }
                else
                {
                    mediaFiles = CContext.Database.Queryable<CMediaFile>().Where(m => (m.OwnerGuid == userGuid && m.MediaType != EMediaTWSType.ONLINEUSER && m.MediaType != EMediaTWSType.INCOMINGCALL)
                        && m.ApplicationGuid == appGuid).OrderBy(m => m.Name).ToList();
                }


                // An empty list leaves Result unset with no ErrorMessage.
                if (mediaFiles != null && mediaFiles.Count > 0)
                {
                    mediaFiles = Tools.ModifyFilePaths<CMediaFile>(mediaFiles);
                    result.Result = mediaFiles.ToArray();
                }
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
                result.ErrorMessage = exception.Message;
            }
            return result;
        }

    }

}
