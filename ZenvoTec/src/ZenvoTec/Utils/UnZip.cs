using System;
using System.IO;
using DaldaTor;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Resources;

namespace ZenvoTec.Utils
{
    /// <summary>
    /// Lists and extracts zip entries by scanning local file headers, and reads each entry through
    /// Silverlight resource streams.
    /// </summary>
    public class UnZip
    {
        Stream stream;

        public UnZip(Stream zipFileStream)
        {
            stream = zipFileStream;
        }

        /// <summary>
        /// All errors are logged, not thrown; one failing entry is skipped and the rest still
        /// extract.
        /// </summary>
        public void Extract(string extractPath)
        {
            try
            {
                if (!Directory.Exists(extractPath))
                {
                    DirectoryInfo di = new DirectoryInfo(extractPath);
                    di.Create();
                }
                // Names come from the header scan, so entries it stops at are never extracted.
                string[] filenames = GetFileNamesInZip().ToArray();
                foreach (string filename in filenames)
                {
                    try
                    {
                        // Refuses entries that are rooted, contain a drive colon, or have a ".."
                        // segment, so files stay under extractPath.
                        if (!IsRelativeEntryName(filename))
                        {
                            throw new IOException("Zip entry name leaves the extraction folder: " + filename);
                        }

                        // Check if there is a directory
                        string[] dirs = filename.Split('/');
                        // Creates each parent folder of the entry in turn; "a/b/c.txt" creates "a"
                        // then "a/b".
                        if (dirs.Length > 1)
                        {
                            string currentPath = string.Empty;
                            for (int i = 0; i < dirs.Length - 1; i++)
                            {
                                currentPath = Path.Combine(currentPath, dirs[i]);
                                var path = Path.Combine(extractPath, currentPath);
                                if (!Directory.Exists(path))
                                {
                                    DirectoryInfo di = new DirectoryInfo(path);
                                    di.Create();
                                }
                            }
                        }
                        Uri url = new Uri(filename, UriKind.Relative);
                        StreamResourceInfo sri = new StreamResourceInfo(stream, null);
                        StreamResourceInfo fileStream = Application.GetResourceStream(sri, url);

                        string filepath = Path.Combine(extractPath, filename);
                        // The file stream is closed only on success; an exception after this
                        // leaves it open.
                        FileStream extractFileStream = File.Create(filepath);

                        byte[] bytes = ReadFully(fileStream.Stream);

                        extractFileStream.Write(bytes, 0, bytes.Length);
                        extractFileStream.Close();
                    }
                    catch (Exception e)
                    {
                        CLogger.Error(e);
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Both slash kinds are checked because either can separate segments.
        /// </summary>
        private static bool IsRelativeEntryName(string name)
        {
            if (Path.IsPathRooted(name) || name.IndexOf(':') >= 0)
                return false;
            foreach (string part in name.Split('/', '\\'))
            {
                if (part == "..")
                    return false;
            }
            return true;
        }

        private byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Rewinds only FileStreams before the lookup; other stream types are used from their
        /// current position.
        /// </summary>
        public Stream GetFileStream(string filename)
        {
            Uri url = new Uri(filename, UriKind.Relative);
            StreamResourceInfo sri = new StreamResourceInfo(stream, null);
            if (stream is FileStream)
            {
                stream.Seek(0, SeekOrigin.Begin);
            }
            StreamResourceInfo fileStream = Application.GetResourceStream(sri, url);
            if (fileStream != null)
                return fileStream.Stream;
            return null;
        }

        /// <summary>
        /// Starts from offset 0 and stops at the first header that is missing, unsupported or
        /// unnamed.
        /// </summary>
        public IEnumerable<string> GetFileNamesInZip()
        {
            BinaryReader reader = new BinaryReader(stream);

            // Look for the start of a zip file signature.
            stream.Seek(0, SeekOrigin.Begin);
            string filename = null;
            // Look for each file header in the zip file.
            List<string> files = new List<string>();
            while (ParseFileHeader(reader, out filename))
            {
                files.Add(filename);
            }
            return files;
        }
        private static bool ParseFileHeader(BinaryReader reader, out string filename)
        {
            filename = null;

            // If we are at the end of the file there are not enough bytes left for another file header.
            if (reader.BaseStream.Position >= reader.BaseStream.Length)
                return false;

            int signature = reader.ReadInt32();
            // Both the BinaryReader and the file header use little-endian.
            if (signature == 0x04034b50)
            {
                // Skips the two-byte version field.
                reader.BaseStream.Seek(2, SeekOrigin.Current);

                // Two bytes of general purpose flags.
                ushort flags = reader.ReadUInt16();
                // With bit 3 set, sizes follow the data, so the compressed size here cannot locate
                // the next header and the scan ends.
                if ((flags & 0x0008) != 0)
                {
                    return false; // Don't read the size data that occurs after the data if bit 3 of the flags is set.
                }

                // Skips compression method, time, date and CRC-32: 2 + 2 + 2 + 4 = 10 bytes.
                reader.BaseStream.Seek(2 + 2 + 2 + 4, SeekOrigin.Current);

                uint compressedSize = reader.ReadUInt32();
                uint uncompressedSize = reader.ReadUInt32();
                ushort nameLength = reader.ReadUInt16();
                ushort extraLength = reader.ReadUInt16();

                // The name is read as exactly nameLength bytes and decoded as UTF-8.
                byte[] nameBytes = reader.ReadBytes(nameLength);
                filename = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);

                if (String.IsNullOrEmpty(filename))
                {
                    return false;
                }

                // Go to the next entry.
                reader.BaseStream.Seek(extraLength + compressedSize, SeekOrigin.Current);

                // Entries with zero uncompressed size, such as directories, are skipped by
                // recursing to the next header.
                if (uncompressedSize == 0)
                {
                    // There are many files that start with PK\x0304 as their signature.
                    // Unfortunately some of these are directories which have 0 compressed
                    // and uncompressed size.  We must skip over these files and continue
                    // reading.
                    return ParseFileHeader(reader, out filename);
                }
                return true;
            }
            return false;
        }

    }
}
