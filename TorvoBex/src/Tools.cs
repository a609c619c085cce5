using System.Collections.Generic;
using System.IO;
using TWS_Context;
using TWS_Database;

namespace TorvoBex
{
    /// <summary>
    /// Media files as handed out: a path kept relative to the data folder is made full under this
    /// server's data folder (CContext.DataPath); a full path stays as it is.
    /// </summary>
    public static class Tools
    {
        public static CMediaFile ModifyFilePath(CMediaFile mediaFile)
        {
            if (mediaFile != null)
            {
                if (!string.IsNullOrEmpty(mediaFile.Path))
                    mediaFile.Path = Path.Combine(CContext.DataPath, mediaFile.Path);
                if (!string.IsNullOrEmpty(mediaFile.Directory))
                    mediaFile.Directory = Path.Combine(CContext.DataPath, mediaFile.Directory);
            }

            return mediaFile;
        }

        /// <summary>
        /// Media files, or documents whose media file is changed.
        /// </summary>
        public static List<T> ModifyFilePaths<T>(List<T> items)
        {
            foreach (T item in items)
            {
                if (item is CMediaFile)
                    ModifyFilePath(item as CMediaFile);
                else if (item is CDocument)
                    ModifyFilePath((item as CDocument).MediaFile);
            }

            return items;
        }
    }
}
