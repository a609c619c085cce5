/*
 * Sequential integer id generator for Mongo documents that have an int ID property. It reads the
 * document with the highest _id in the collection and returns one more than that ID.
 */
using System.Linq;
using System.Reflection;
using MongoDB.Bson.Serialization;
using MongoDB.Driver;
using MongoDB.Driver.Builders;

namespace TWS_Database
{
	public class CIntIdGenerator<T> : IIdGenerator
	{
		public object GenerateId(object container, object document)
		{
			// The driver passes the target collection as the container; the cast assumes it is a
			// MongoCollection of T.
			MongoCollection<T> collection = (MongoCollection<T>) container;
			// Sorts by _id descending and takes one document, which is the current maximum; an
			// empty collection yields null and the first id is 1.
			T last = collection.FindAll().SetSortOrder(SortBy.Descending("_id")).Take(1).FirstOrDefault();
			if(last == null)
				return 1;

			PropertyInfo idProperty = last.GetType().GetProperty("ID");
			if(idProperty.PropertyType == typeof(int))
				return (int) idProperty.GetValue(last, null) + 1;

			// -1 is returned when the ID property is not an int.
			return -1;
		}

		/// <summary>
		/// Only an int equal to 0 counts as empty; a non-int id is never empty.
		/// </summary>
		public bool IsEmpty(object id)
		{
			return id is int && ((int?)id ?? 0) == 0;
		}
	}
}
