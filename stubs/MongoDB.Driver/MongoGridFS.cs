// Part of the stand-in for the legacy MongoDB driver: files stored in a database, each upload
// as a new version under its remote name, its content in the database's folder.
using System;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Builders;

namespace MongoDB.Driver.GridFS
{
    [BsonIgnoreExtraElements]
    public class MongoGridFSFileInfo
    {
        [BsonId]
        public string Id { get; set; }

        [BsonElement("filename")]
        public string Name { get; set; }

        [BsonElement("length")]
        public long Length { get; set; }

        [BsonElement("uploadDate")]
        public DateTime UploadDate { get; set; }
    }

    public class MongoGridFS
    {
        private readonly MongoCollection<MongoGridFSFileInfo> _files;
        private readonly string _chunksFolder;

        public MongoGridFS(MongoDatabase database)
        {
            _files = database.GetCollection<MongoGridFSFileInfo>("fs.files");
            _chunksFolder = Path.Combine(database.Folder, "fs.chunks");
        }

        public MongoGridFSFileInfo Upload(string localFileName, string remoteFileName)
        {
            using (Stream stream = File.OpenRead(localFileName))
            {
                return Upload(stream, remoteFileName);
            }
        }

        public MongoGridFSFileInfo Upload(Stream stream, string remoteFileName)
        {
            MongoGridFSFileInfo info = new MongoGridFSFileInfo { Id = ObjectId.GenerateNewId().ToString(), Name = remoteFileName, UploadDate = DateTime.UtcNow };
            Directory.CreateDirectory(_chunksFolder);
            // Content goes to one file named by the id in the database's folder, where the driver
            // splits it into chunk documents of an fs.chunks collection; this stub records no MD5
            // or chunk size.
            using (Stream content = File.Create(Path.Combine(_chunksFolder, info.Id)))
            {
                stream.CopyTo(content);
                info.Length = content.Length;
            }
            _files.Save(info);
            return info;
        }

        public void Download(string localFileName, string remoteFileName)
        {
            File.Copy(contentPath(remoteFileName), localFileName, true);
        }

        public Stream OpenRead(string remoteFileName)
        {
            // The whole latest version is read into memory at once, where the driver returns a
            // stream that reads chunks as needed.
            return new MemoryStream(File.ReadAllBytes(contentPath(remoteFileName)), false);
        }

        /// <summary>
        /// Removes every version stored under the remote name.
        /// </summary>
        public void Delete(string remoteFileName)
        {
            foreach (MongoGridFSFileInfo info in _files.Find(Query.EQ("filename", remoteFileName)).ToList())
            {
                File.Delete(Path.Combine(_chunksFolder, info.Id));
                _files.Remove(Query.EQ("_id", info.Id));
            }
        }

        /// <summary>
        /// The content of the latest version stored under the remote name.
        /// </summary>
        private string contentPath(string remoteFileName)
        {
            MongoGridFSFileInfo info = _files.Find(Query.EQ("filename", remoteFileName)).SetSortOrder(SortBy.Descending("uploadDate")).SetLimit(1).FirstOrDefault();
            if (info == null)
                throw new FileNotFoundException("GridFS file not found: " + remoteFileName);
            return Path.Combine(_chunksFolder, info.Id);
        }
    }
}
