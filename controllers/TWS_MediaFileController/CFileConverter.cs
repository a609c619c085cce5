// Stand-in for the audio file converter that the announcements code (TorvoBex) and the media file
// controller call. There is no audio engine here: it reads a WAV file's duration from its header,
// copies a file to its own format, and reports every real conversion or join as failed.
using System;
using System.IO;

namespace TWS_FileConverter
{
    public class CFileConverter
    {
        /// <summary>
        /// Milliseconds: a WAV file's data size over the byte rate its format chunk gives; 0 for a
        /// file that is missing or no WAV.
        /// </summary>
        public int getAudioFileDuration(string filePath)
        {
            if (!File.Exists(filePath))
                return 0;

            using (var reader = new BinaryReader(File.OpenRead(filePath), System.Text.Encoding.ASCII))
            {
                string header = new string(reader.ReadChars(12));
                if (!header.StartsWith("RIFF") || !header.EndsWith("WAVE"))
                    return 0;

                long byteRate = 0;
                while (reader.BaseStream.Length - reader.BaseStream.Position >= 8)
                {
                    string chunk = new string(reader.ReadChars(4));
                    long size = reader.ReadUInt32();
                    if (chunk == "data")
                        return byteRate > 0 ? Convert.ToInt32(size * 1000 / byteRate) : 0;
                    if (chunk == "fmt " && size >= 12)
                    {
                        reader.ReadBytes(8);
                        byteRate = reader.ReadUInt32();
                        size -= 12;
                    }
                    reader.BaseStream.Seek(size + (size & 1), SeekOrigin.Current);
                }
            }
            return 0;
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
