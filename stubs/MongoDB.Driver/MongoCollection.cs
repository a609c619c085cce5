// Part of the stand-in for the legacy MongoDB driver: typed collections, cursors and the query,
// update and sort documents they take.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Driver
{
    public interface IMongoQuery : IConvertibleToBsonDocument
    {
    }

    public interface IMongoUpdate : IConvertibleToBsonDocument
    {
    }

    public interface IMongoSortBy : IConvertibleToBsonDocument
    {
    }

    public class QueryDocument : BsonDocument, IMongoQuery
    {
        public QueryDocument()
        {
        }

        public QueryDocument(string name, BsonValue value) : base(name, value)
        {
        }
    }

    public class UpdateDocument : BsonDocument, IMongoUpdate
    {
        public UpdateDocument()
        {
        }

        public UpdateDocument(string name, BsonValue value) : base(name, value)
        {
        }
    }

    [Flags]
    public enum UpdateFlags
    {
        None = 0,
        Upsert = 1,
        Multi = 2
    }

    public class SafeModeResult
    {
        public bool Ok
        {
            get { return ErrorMessage == null; }
        }

        public string ErrorMessage { get; internal set; }

        public long DocumentsAffected { get; internal set; }

        /// <summary>
        /// True when the write changed a document that was already there.
        /// </summary>
        public bool UpdatedExisting { get; internal set; }
    }

    public class MongoCollection<T>
    {
        private readonly CollectionFile _file;

        internal MongoCollection(MongoDatabase database, string name)
        {
            Database = database;
            Name = name;
            // Unlike the legacy driver, which sends each operation to a server, the collection
            // here lives in a .bson file in the database's folder.
            _file = new CollectionFile(database.Folder, name);
        }

        public MongoDatabase Database { get; private set; }

        public string Name { get; private set; }

        public MongoCursor<T> Find(IMongoQuery query)
        {
            return new MongoCursor<T>(this, query);
        }

        public MongoCursor<T> FindAll()
        {
            return new MongoCursor<T>(this, null);
        }

        public T FindOne(IMongoQuery query)
        {
            return Find(query).SetLimit(1).FirstOrDefault();
        }

        /// <summary>
        /// Inserts the document, or replaces the one with the same id. An empty id is first given
        /// one by the id generator of the class, which receives this collection.
        /// </summary>
        public SafeModeResult Save(T document)
        {
            IBsonIdProvider idProvider = BsonSerializer.LookupSerializer<T>() as IBsonIdProvider;
            object id;
            Type idType;
            IIdGenerator idGenerator;
            if (idProvider != null && idProvider.GetDocumentId(document, out id, out idType, out idGenerator)
                && idGenerator != null && idGenerator.IsEmpty(id))
            {
                idProvider.SetDocumentId(document, idGenerator.GenerateId(this, document));
            }

            BsonDocument saved = document.ToBsonDocument();
            if (!saved.Contains("_id"))
                saved.InsertAt(0, new BsonElement("_id", ObjectId.GenerateNewId()));

            return _file.Access(true, documents =>
            {
                int index = documents.FindIndex(d => d["_id"].Equals(saved["_id"]));
                if (index >= 0)
                    documents[index] = saved;
                else
                    documents.Add(saved);
                return new SafeModeResult { DocumentsAffected = 1, UpdatedExisting = index >= 0 };
            });
        }

        public SafeModeResult Update(IMongoQuery query, IMongoUpdate update)
        {
            return Update(query, update, UpdateFlags.None);
        }

        /// <summary>
        /// Without UpdateFlags.Multi only the first matching document is changed.
        /// </summary>
        public SafeModeResult Update(IMongoQuery query, IMongoUpdate update, UpdateFlags flags)
        {
            BsonDocument filter = query.ToBsonDocument();
            BsonDocument changes = update.ToBsonDocument();
            return _file.Access(true, documents =>
            {
                SafeModeResult result = new SafeModeResult();
                foreach (BsonDocument document in documents.Where(d => DocumentEvaluator.Matches(d, filter)))
                {
                    DocumentEvaluator.Apply(document, changes, filter);
                    result.DocumentsAffected++;
                    result.UpdatedExisting = true;
                    if ((flags & UpdateFlags.Multi) == 0)
                        break;
                }
                // UpdateFlags.Upsert is not read, so when nothing matches no document is inserted,
                // as the driver would do with that flag.
                return result;
            });
        }

        public SafeModeResult Remove(IMongoQuery query)
        {
            BsonDocument filter = query.ToBsonDocument();
            return _file.Access(true, documents => new SafeModeResult
            {
                DocumentsAffected = documents.RemoveAll(d => DocumentEvaluator.Matches(d, filter))
            });
        }

        public SafeModeResult RemoveAll()
        {
            return Remove(new QueryDocument());
        }

        internal List<BsonDocument> Read(BsonDocument filter)
        {
            return _file.Access(false, documents => documents.Where(d => DocumentEvaluator.Matches(d, filter)).ToList());
        }
    }

    /// <summary>
    /// The query runs when the cursor is enumerated, with the sort order, skip and limit set
    /// before.
    /// </summary>
    public class MongoCursor<T> : IEnumerable<T>
    {
        private readonly MongoCollection<T> _collection;
        private readonly IMongoQuery _query;
        private IMongoSortBy _sortBy;
        private int _skip;
        private int _limit;

        internal MongoCursor(MongoCollection<T> collection, IMongoQuery query)
        {
            _collection = collection;
            _query = query;
        }

        /// <summary>
        /// The legacy driver freezes a cursor once it is enumerated and then refuses changes; here
        /// the setters may be called at any time and take effect at the next enumeration.
        /// </summary>
        public MongoCursor<T> SetSortOrder(IMongoSortBy sortBy)
        {
            _sortBy = sortBy;
            return this;
        }

        public MongoCursor<T> SetSkip(int skip)
        {
            _skip = skip;
            return this;
        }

        /// <summary>
        /// Zero means no limit.
        /// </summary>
        public MongoCursor<T> SetLimit(int limit)
        {
            _limit = limit;
            return this;
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Each enumeration reads and filters the whole file anew and sorts in memory, whereas
            // the driver fetches batches from the server.
            List<BsonDocument> documents = _collection.Read(_query == null ? new BsonDocument() : _query.ToBsonDocument());
            if (_sortBy != null)
            {
                BsonDocument sort = _sortBy.ToBsonDocument();
                documents.Sort((x, y) => DocumentEvaluator.Compare(x, y, sort));
            }
            IEnumerable<BsonDocument> page = documents.Skip(_skip);
            if (_limit != 0)
                page = page.Take(Math.Abs(_limit));
            return page.Select(d => BsonSerializer.Deserialize<T>(d)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
