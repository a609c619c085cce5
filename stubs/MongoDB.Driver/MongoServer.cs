// Stand-in for the legacy MongoDB driver (not served, and no MongoDB server can be had): a server
// is a data folder, a database a folder in it, a collection a file of BSON documents in that, so
// that separate programs and runs share the data.
using System;
using System.IO;

namespace MongoDB.Driver
{
    public class MongoServer
    {
        private MongoServer(string dataFolder)
        {
            DataFolder = dataFolder;
        }

        /// <summary>
        /// The folder that holds the databases.
        /// </summary>
        public string DataFolder { get; private set; }

        /// <summary>
        /// A "mongodb://host:port/..." connection string names the folder host_port under the
        /// common application data folder; any other connection string is the folder itself.
        /// </summary>
        public static MongoServer Create(string connectionString)
        {
            string folder = connectionString;
            if (connectionString.StartsWith("mongodb://", StringComparison.OrdinalIgnoreCase))
            {
                string hosts = connectionString.Substring("mongodb://".Length).Split('/', '?')[0];
                hosts = hosts.Substring(hosts.LastIndexOf('@') + 1);
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "MongoDB", hosts.Replace(':', '_').Replace(',', '+'));
            }
            return new MongoServer(Path.GetFullPath(folder));
        }

        public MongoDatabase GetDatabase(string databaseName)
        {
            return new MongoDatabase(this, databaseName);
        }

        public void DropDatabase(string databaseName)
        {
            string folder = Path.Combine(DataFolder, databaseName);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }
    }

    public class MongoDatabase
    {
        internal MongoDatabase(MongoServer server, string name)
        {
            Server = server;
            Name = name;
        }

        public MongoServer Server { get; private set; }

        public string Name { get; private set; }

        internal string Folder
        {
            get { return Path.Combine(Server.DataFolder, Name); }
        }

        public MongoCollection<T> GetCollection<T>(string collectionName)
        {
            return new MongoCollection<T>(this, collectionName);
        }
    }
}
