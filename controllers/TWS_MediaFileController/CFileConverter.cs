// Stand-in for the audio file converter that the announcements code (044) and the media file
// controller call. There is no audio engine here: it estimates a duration from the file size,
// copies a file to its own format, and reports every real conversion or join as failed.
using System;
using System.IO;

namespace TWS_FileConverter
{
    public class CFileConverter
    {
        /// <summary>
        /// Milliseconds, from the size at 128 kbit/s as the data init estimates it.
        /// </summary>
        public int getAudioFileDuration(string filePath)
        {
            var file = new FileInfo(filePath);

            return file.Exists ? Convert.ToInt32(file.Length * 8 / 128) : 0;
        }

        /// <summary>
        /// 0 when output holds first then second; always -1 here.
        /// </summary>
        public int ConcatFiles(string first, string second, string output)
        {
            return -1;
        }

        /// <summary>
        /// 0 when destination holds source in destination's format: done only when both have one
        /// extension.
        /// </summary>
        public int ConvertFile(string source, string destination)
        {
            if (!File.Exists(source) || !string.Equals(Path.GetExtension(source), Path.GetExtension(destination), StringComparison.OrdinalIgnoreCase))
                return -1;

            if (source != destination)
                File.Copy(source, destination, true);

            return 0;
        }
    }
}
