// Part of the stand-in for the legacy MongoDB driver: the file that holds one collection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Driver
{
    /// <summary>
    /// A collection's documents, one after the other in BSON, in a file. Each access holds a lock
    /// on the file beside it, so that threads and programs sharing the folder take turns.
    /// </summary>
    internal class CollectionFile
    {
        private static readonly Dictionary<string, object> _monitors = new Dictionary<string, object>();
        private readonly string _path;

        public CollectionFile(string folder, string collectionName)
        {
            _path = Path.Combine(folder, collectionName + ".bson");
        }

        /// <summary>
        /// Runs work on the documents; when write is true the documents are written back after.
        /// </summary>
        public TResult Access<TResult>(bool write, Func<List<BsonDocument>, TResult> work)
        {
            object monitor;
            lock (_monitors)
            {
                if (!_monitors.TryGetValue(_path, out monitor))
                    _monitors[_path] = monitor = new object();
            }
            lock (monitor)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_path));
                using (FileStream lockFile = new FileStream(_path + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    while (true)
                    {
                        try
                        {
                            lockFile.Lock(0, 1);
                            break;
                        }
                        catch (IOException)
                        {
                            Thread.Sleep(10);
                        }
                    }
                    try
                    {
                        // Unlike the real driver, which sends each operation to a server, every
                        // access here loads the whole collection from the file, and a writing
                        // access writes all of it back through the .new file.
                        List<BsonDocument> documents = read();
                        TResult result = work(documents);
                        if (write)
                            this.write(documents);
                        return result;
                    }
                    finally
                    {
                        lockFile.Unlock(0, 1);
                    }
                }
            }
        }

        private List<BsonDocument> read()
        {
            List<BsonDocument> documents = new List<BsonDocument>();
            if (!File.Exists(_path))
                return documents;

            byte[] bytes = File.ReadAllBytes(_path);
            int position = 0;
            while (position < bytes.Length)
            {
                int length = BitConverter.ToInt32(bytes, position);
                byte[] document = new byte[length];
                Array.Copy(bytes, position, document, 0, length);
                documents.Add(BsonSerializer.Deserialize<BsonDocument>(document));
                position += length;
            }
            return documents;
        }

        private void write(List<BsonDocument> documents)
        {
            string temporary = _path + ".new";
            using (FileStream stream = new FileStream(temporary, FileMode.Create, FileAccess.Write))
            {
                foreach (BsonDocument document in documents)
                {
                    byte[] bytes = document.ToBson();
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            if (File.Exists(_path))
                File.Replace(temporary, _path, null);
            else
                File.Move(temporary, _path);
        }
    }
}
