// Stand-in for FluentMongo's LINQ provider: the query runs in memory over the documents of the
// collection instead of being translated into a MongoDB query.
using System.Linq;
using MongoDB.Driver;

namespace FluentMongo.Linq
{
    public static class MongoQueryable
    {
        public static IQueryable<T> AsQueryable<T>(this MongoCollection<T> collection)
        {
            return collection.FindAll().AsQueryable();
        }
    }
}
