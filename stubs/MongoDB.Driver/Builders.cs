// Part of the stand-in for the legacy MongoDB driver: the query, update and sort builders.
using System.Linq;
using MongoDB.Bson;

namespace MongoDB.Driver.Builders
{
    public class QueryComplete : IMongoQuery
    {
        private readonly BsonDocument _document;

        internal QueryComplete(BsonDocument document)
        {
            _document = document;
        }

        public BsonDocument ToBsonDocument()
        {
            return _document;
        }
    }

    public class QueryConditionList : QueryComplete
    {
        internal QueryConditionList(BsonDocument document) : base(document)
        {
        }
    }

    public static class Query
    {
        public static QueryComplete EQ(string name, BsonValue value)
        {
            return new QueryComplete(new BsonDocument(name, value));
        }

        public static QueryComplete NE(string name, BsonValue value)
        {
            return new QueryComplete(new BsonDocument(name, new BsonDocument("$ne", value)));
        }

        /// <summary>
        /// Matches when the field, or one element of it, is one of the values.
        /// </summary>
        public static QueryConditionList In(string name, BsonArray values)
        {
            return new QueryConditionList(new BsonDocument(name, new BsonDocument("$in", values)));
        }

        /// <summary>
        /// Null queries are left out; with none left the result is null.
        /// </summary>
        public static QueryComplete And(params IMongoQuery[] queries)
        {
            return combine("$and", queries);
        }

        /// <summary>
        /// Null queries are left out; with none left the result is null.
        /// </summary>
        public static QueryComplete Or(params IMongoQuery[] queries)
        {
            return combine("$or", queries);
        }

        private static QueryComplete combine(string op, IMongoQuery[] queries)
        {
            BsonArray parts = new BsonArray(queries.Where(q => q != null).Select(q => q.ToBsonDocument()));
            if (parts.Count == 0)
                return null;
            if (parts.Count == 1)
                return new QueryComplete(parts[0].AsBsonDocument);
            return new QueryComplete(new BsonDocument(op, parts));
        }
    }

    public class UpdateBuilder : IMongoUpdate
    {
        private readonly BsonDocument _document = new BsonDocument();

        public UpdateBuilder Set(string name, BsonValue value)
        {
            return add("$set", name, value);
        }

        public UpdateBuilder Push(string name, BsonValue value)
        {
            return add("$push", name, value);
        }

        /// <summary>
        /// Removes the elements of the array that match the query.
        /// </summary>
        public UpdateBuilder Pull(string name, IMongoQuery query)
        {
            return add("$pull", name, query.ToBsonDocument());
        }

        public BsonDocument ToBsonDocument()
        {
            return _document;
        }

        private UpdateBuilder add(string op, string name, BsonValue value)
        {
            if (!_document.Contains(op))
                _document[op] = new BsonDocument();
            _document[op].AsBsonDocument[name] = value;
            return this;
        }
    }

    public static class Update
    {
        public static UpdateBuilder Set(string name, BsonValue value)
        {
            return new UpdateBuilder().Set(name, value);
        }

        public static UpdateBuilder Push(string name, BsonValue value)
        {
            return new UpdateBuilder().Push(name, value);
        }

        public static UpdateBuilder Pull(string name, IMongoQuery query)
        {
            return new UpdateBuilder().Pull(name, query);
        }
    }

    public class SortByBuilder : IMongoSortBy
    {
        private readonly BsonDocument _document = new BsonDocument();

        public SortByBuilder Descending(params string[] keys)
        {
            foreach (string key in keys)
                _document[key] = -1;
            return this;
        }

        public BsonDocument ToBsonDocument()
        {
            return _document;
        }
    }

    public static class SortBy
    {
        public static SortByBuilder Descending(params string[] keys)
        {
            return new SortByBuilder().Descending(keys);
        }
    }
}
