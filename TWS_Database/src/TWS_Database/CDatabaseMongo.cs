using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using FluentMongo.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using MongoDB.Driver.GridFS;
using RaldaNo;
using DaldaTor;

namespace TWS_Database
{
    /// <summary>
    /// IDatabase on MongoDB: the records of a class are kept in the collection named after the
    /// class, in the database that its CTargetDatabase names (TwsDatabase when it names none).
    /// </summary>
    public class CDatabaseMongo : IDatabase
    {
        /// <summary>
        /// The error of a write aimed at one record that finds none.
        /// </summary>
        public const string RecordNotFound = "record_not_found";

        private MongoServer _server;
        private CQueriesContacts _queriesContacts;
        private CQueriesUsers _queriesUsers;
        private CQueriesDocuments _queriesDocuments;

        static CDatabaseMongo()
        {
            // A class that marks no id keeps its records under its Guid (NotifGuid for
            // notifications), generated as the others are.
            ConventionRegistry.Register("TWS_Database ids", new ConventionPack { new NamedIdMemberConvention("Guid", "NotifGuid") },
                t => t.Namespace == "TWS_Database" && !t.GetProperties().Any(p => p.IsDefined(typeof(BsonIdAttribute), true)));
            BsonSerializer.RegisterIdGenerator(typeof(string), new CGuidGenerator());
        }

        public void Initialize()
        {
            Initialize(null);
        }

        /// <summary>
        /// Without a connection string, the appSettings key DatabaseConnectionString of the
        /// program gives it, and else the local server.
        /// </summary>
        public void Initialize(string databaseConnectionString)
        {
            if (string.IsNullOrEmpty(databaseConnectionString))
                databaseConnectionString = ConfigurationManager.AppSettings["DatabaseConnectionString"] ?? "mongodb://localhost";
            _server = MongoServer.Create(databaseConnectionString);
        }

        public CQueriesContacts QueriesContacts
        {
            get { return _queriesContacts ?? (_queriesContacts = new CQueriesContacts(this)); }
        }

        public CQueriesUsers QueriesUsers
        {
            get { return _queriesUsers ?? (_queriesUsers = new CQueriesUsers(this)); }
        }

        public CQueriesDocuments QueriesDocuments
        {
            get { return _queriesDocuments ?? (_queriesDocuments = new CQueriesDocuments(this)); }
        }

        public MongoCollection<T> getCollection<T>()
        {
            CTargetDatabaseAttribute target = (CTargetDatabaseAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(CTargetDatabaseAttribute));
            return getDatabase(target == null ? ETwsDatabase.TwsDatabase : target.Database).GetCollection<T>(typeof(T).Name);
        }

        /// <summary>
        /// The database that holds the files of the file store.
        /// </summary>
        public MongoDatabase GetFilesDatabase()
        {
            return getDatabase(ETwsDatabase.TwsDatabase);
        }

        public IQueryable<T> Queryable<T>() where T : class
        {
            return getCollection<T>().AsQueryable();
        }

        public CResult<T> Save<T>(T data) where T : class
        {
            CResult<T> result = new CResult<T>();
            try
            {
                SafeModeResult saved = getCollection<T>().Save(data);
                if (saved.Ok)
                {
                    result.Result = data;
                    result.WasNew = !saved.UpdatedExisting;
                }
                else
                {
                    result.ErrorMessage = saved.ErrorMessage;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }

        public CResult Update<T>(string guid, string propertyName, string value) where T : class
        {
            return write<T>(c => c.Update(Query.EQ("_id", guid), MongoDB.Driver.Builders.Update.Set(propertyName, BsonValue.Create(value))), true);
        }

        public CResult Update<T>(string[] guids, string propertyName, string value) where T : class
        {
            return write<T>(c => c.Update(Query.In("_id", new BsonArray(guids)), MongoDB.Driver.Builders.Update.Set(propertyName, BsonValue.Create(value)), UpdateFlags.Multi), false);
        }

        public CResult Delete<T>(T item) where T : class
        {
            object id = null;
            Type idType;
            IIdGenerator idGenerator;
            IBsonIdProvider idProvider = BsonSerializer.LookupSerializer<T>() as IBsonIdProvider;
            if (idProvider != null)
                idProvider.GetDocumentId(item, out id, out idType, out idGenerator);
            return write<T>(c => c.Remove(Query.EQ("_id", BsonValue.Create(id))), true);
        }

        public CResult Delete<T>(string guid) where T : class
        {
            return write<T>(c => c.Remove(Query.EQ("_id", guid)), true);
        }

        public CResult Delete<T>(ICollection<string> guids, int limit = 10000) where T : class
        {
            return Delete<T>("_id", guids.ToArray(), limit);
        }

        public CResult Delete<T>(string propertyName, object value) where T : class
        {
            return write<T>(c => c.Remove(Query.EQ(propertyName, BsonValue.Create(value))), false);
        }

        public CResult Delete<T>(string propertyName, string[] values, int limit = 10000) where T : class
        {
            CResult result = new CResult();
            for (int i = 0; i < values.Length && result.Ok; i += limit)
            {
                BsonArray part = new BsonArray(values.Skip(i).Take(limit));
                long removed = result.AffectedDocuments;
                result = write<T>(c => c.Remove(Query.In(propertyName, part)), false);
                result.AffectedDocuments += removed;
            }
            return result;
        }

        /// <summary>
        /// op is a MongoDB comparison operator: $lt, $lte, $gt, $gte or $ne.
        /// </summary>
        public CResult Delete<T>(string propertyName, string op, object value) where T : class
        {
            return write<T>(c => c.Remove(new QueryDocument(propertyName, new BsonDocument(op, BsonValue.Create(value)))), false);
        }

        public CResult RemoveAll<T>() where T : class
        {
            return write<T>(c => c.RemoveAll(), false);
        }

        public CResult DropDatabase(ETwsDatabase databaseName)
        {
            CResult result = new CResult();
            try
            {
                server.DropDatabase(databaseName.ToString());
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }

        public CResult SetContactsPriority(string guidDirectory, int newPriority)
        {
            return QueriesContacts.SetContactsPriority(guidDirectory, newPriority);
        }

        public CResult SetContactsDirectoryGuid(string oldGuidDirectory, string newGuidDirectory)
        {
            return QueriesContacts.SetContactsDirectoryGuid(oldGuidDirectory, newGuidDirectory);
        }

        public CResult SetEnableUsersByDomain(string guidDomain, bool enable)
        {
            return QueriesContacts.SetEnableUsersByDomain(guidDomain, enable);
        }

        public CResult SetAllContactsOffline()
        {
            return QueriesContacts.SetAllContactsOffline();
        }

        public List<CDocument> GetDocumentsWithAcls(string[] acls, int pageNumber, int pagelength, string search)
        {
            return QueriesDocuments.GetDocumentsWithAcls(acls, pageNumber, pagelength, search);
        }

        public List<CDocument> GetPersonDocumentsWithAcls(string personGuid, string[] acls, int pageNumber, int pagelength, string search, string[] mobileNumbersForSMS = null)
        {
            return QueriesDocuments.GetPersonDocumentsWithAcls(personGuid, acls, pageNumber, pagelength, search, mobileNumbersForSMS);
        }

        public List<CDocument> GetPersonDocumentsByTypeWithAcls(string userGuidRequester, string userGuidRequested, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, string[] mobileNumbersForSMS = null)
        {
            return QueriesDocuments.GetPersonDocumentsByTypeWithAcls(userGuidRequester, userGuidRequested, personGuid, acls, pageNumber, pagelength, search, mobileNumbersForSMS);
        }

        public List<CDocument> GetMyDocumentsWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, string search, bool querySMS = false)
        {
            return QueriesDocuments.GetMyDocumentsWithAcls(ownerGuid, personGuid, acls, pageNumber, pagelength, search, querySMS);
        }

        public List<CDocument> GetMyDocumentsByTypeWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, bool querySMS = false)
        {
            return QueriesDocuments.GetMyDocumentsByTypeWithAcls(ownerGuid, personGuid, acls, pageNumber, pagelength, search, querySMS);
        }

        public string GetCurrentConversationIdByPersonGuids(string[] personGuids)
        {
            return QueriesDocuments.GetCurrentConversationIdByPersonGuids(personGuids);
        }

        /// <summary>
        /// The container's logs, newest first.
        /// </summary>
        public List<CCloudLog> GetCloudLogs(string guidContainer, int take, int skip)
        {
            return getCollection<CCloudLog>().Find(Query.EQ("ContainerGuid", guidContainer))
                .SetSortOrder(SortBy.Descending("When")).SetSkip(skip).SetLimit(take).ToList();
        }

        public string AddFile(string filename)
        {
            using (Stream fileStream = File.OpenRead(filename))
            {
                return AddFile(fileStream, Path.GetFileName(filename));
            }
        }

        /// <summary>
        /// The content goes to GridFS under a new guid, and a CFile record under the same guid
        /// describes it. A failure is logged and gives null.
        /// </summary>
        public string AddFile(Stream fileStream, string fileName)
        {
            try
            {
                string id = System.Guid.NewGuid().ToString().ToLower();
                MongoGridFSFileInfo info = new MongoGridFS(GetFilesDatabase()).Upload(fileStream, id);
                Save(new CFile { Guid = id, Name = fileName, LastUpdated = DateTime.UtcNow, Size = info.Length }).ThrowIfError();
                return id;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        public CFile GetFile(string id)
        {
            string lowerId = id.ToLower();
            return Queryable<CFile>().FirstOrDefault(f => f.Guid == lowerId);
        }

        public CResult RemoveFile(string id)
        {
            try
            {
                new MongoGridFS(GetFilesDatabase()).Delete(id);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return new CResult { ErrorMessage = e.Message };
            }
            return Delete<CFile>(id.ToLower());
        }

        private MongoServer server
        {
            get
            {
                if (_server == null)
                    Initialize();
                return _server;
            }
        }

        private MongoDatabase getDatabase(ETwsDatabase database)
        {
            return server.GetDatabase(database.ToString());
        }

        /// <summary>
        /// A write aimed at one record fails with RecordNotFound when it finds none.
        /// </summary>
        private CResult write<T>(Func<MongoCollection<T>, SafeModeResult> operation, bool oneRecord)
        {
            CResult result = new CResult();
            try
            {
                SafeModeResult written = operation(getCollection<T>());
                result.AffectedDocuments = written.DocumentsAffected;
                if (!written.Ok)
                    result.ErrorMessage = written.ErrorMessage;
                else if (oneRecord && written.DocumentsAffected == 0)
                    result.ErrorMessage = RecordNotFound;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }
    }
}
