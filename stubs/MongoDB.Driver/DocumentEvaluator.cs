// Part of the stand-in for the legacy MongoDB driver: evaluates queries, updates and sorts on
// documents held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;

namespace MongoDB.Driver
{
    internal static class DocumentEvaluator
    {
        /// <summary>
        /// Fields are matched by dotted path; a path through an array matches when one of its
        /// elements does. Supports $and, $or, $ne, $in, $lt, $lte, $gt and $gte.
        /// </summary>
        public static bool Matches(BsonDocument document, BsonDocument query)
        {
            foreach (BsonElement element in query)
            {
                switch (element.Name)
                {
                    case "$and":
                        if (!element.Value.AsBsonArray.All(q => Matches(document, q.AsBsonDocument)))
                            return false;
                        break;
                    case "$or":
                        if (!element.Value.AsBsonArray.Any(q => Matches(document, q.AsBsonDocument)))
                            return false;
                        break;
                    default:
                        // Top-level operators other than $and and $or, such as $nor, are looked up
                        // here as field names, where a server would evaluate them.
                        if (!matchesField(values(document, element.Name.Split('.'), 0).ToList(), element.Value))
                            return false;
                        break;
                }
            }
            return true;
        }

        public static int Compare(BsonDocument x, BsonDocument y, BsonDocument sort)
        {
            foreach (BsonElement key in sort)
            {
                // An array field sorts by the whole array here, because values yields the array
                // before its elements; a server sorts it by its smallest element ascending and its
                // largest descending.
                BsonValue a = values(x, key.Name.Split('.'), 0).FirstOrDefault() ?? BsonNull.Value;
                BsonValue b = values(y, key.Name.Split('.'), 0).FirstOrDefault() ?? BsonNull.Value;
                int result = a.CompareTo(b) * (key.Value.ToInt32() < 0 ? -1 : 1);
                if (result != 0)
                    return result;
            }
            return 0;
        }

        /// <summary>
        /// Applies $set, $push and $pull. In a $set path, "$" stands for the first element of the
        /// array that the query's conditions on that array match.
        /// </summary>
        public static void Apply(BsonDocument document, BsonDocument update, BsonDocument query)
        {
            foreach (BsonElement operation in update)
            {
                foreach (BsonElement field in operation.Value.AsBsonDocument)
                {
                    switch (operation.Name)
                    {
                        case "$set":
                            set(document, positional(document, field.Name, query).Split('.'), field.Value);
                            break;
                        case "$push":
                            array(document, field.Name, true).Add(field.Value);
                            break;
                        case "$pull":
                            BsonArray items = array(document, field.Name, false);
                            if (items != null)
                            {
                                foreach (BsonValue item in items.Where(i => pulled(i, field.Value)).ToList())
                                    items.Remove(item);
                            }
                            break;
                        // A replacement document, which a server would store in place of the
                        // matched one, is not taken here: only $set, $push and $pull are applied.
                        default:
                            throw new NotSupportedException("Update operator " + operation.Name + " is not supported.");
                    }
                }
            }
        }

        private static bool matchesField(List<BsonValue> found, BsonValue condition)
        {
            BsonDocument operators = condition as BsonDocument;
            if (operators == null || operators.ElementCount == 0 || !operators.GetElement(0).Name.StartsWith("$"))
                return equalsAny(found, condition);

            foreach (BsonElement op in operators)
            {
                bool ok;
                switch (op.Name)
                {
                    case "$ne": ok = !equalsAny(found, op.Value); break;
                    case "$in": ok = op.Value.AsBsonArray.Any(v => equalsAny(found, v)); break;
                    case "$lt": ok = found.Any(v => compares(v, op.Value, c => c < 0)); break;
                    case "$lte": ok = found.Any(v => compares(v, op.Value, c => c <= 0)); break;
                    case "$gt": ok = found.Any(v => compares(v, op.Value, c => c > 0)); break;
                    case "$gte": ok = found.Any(v => compares(v, op.Value, c => c >= 0)); break;
                    default: throw new NotSupportedException("Query operator " + op.Name + " is not supported.");
                }
                if (!ok)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// A missing field equals null.
        /// </summary>
        private static bool equalsAny(List<BsonValue> found, BsonValue value)
        {
            if (found.Count == 0)
                return value.IsBsonNull;
            return found.Any(v => same(v, value));
        }

        private static bool same(BsonValue a, BsonValue b)
        {
            if (a.IsNumeric && b.IsNumeric)
                return a.ToDouble() == b.ToDouble();
            return a.Equals(b);
        }

        private static bool compares(BsonValue a, BsonValue b, Func<int, bool> test)
        {
            if (a.IsNumeric != b.IsNumeric || (!a.IsNumeric && a.BsonType != b.BsonType))
                return false;
            return test(a.CompareTo(b));
        }

        /// <summary>
        /// The values at a path: at its end the value and, for an array, each element; on the way
        /// an array is walked through element by element.
        /// </summary>
        private static IEnumerable<BsonValue> values(BsonValue value, string[] path, int index)
        {
            if (index == path.Length)
            {
                yield return value;
                if (value.IsBsonArray)
                {
                    foreach (BsonValue item in value.AsBsonArray)
                        yield return item;
                }
                yield break;
            }

            BsonValue child;
            if (value.IsBsonDocument && value.AsBsonDocument.TryGetValue(path[index], out child))
            {
                foreach (BsonValue found in values(child, path, index + 1))
                    yield return found;
            }
            else if (value.IsBsonArray)
            {
                foreach (BsonValue item in value.AsBsonArray.Where(i => i.IsBsonDocument))
                {
                    foreach (BsonValue found in values(item, path, index))
                        yield return found;
                }
            }
        }

        private static string positional(BsonDocument document, string path, BsonDocument query)
        {
            int dollar = path.IndexOf(".$");
            if (dollar < 0)
                return path;

            string arrayPath = path.Substring(0, dollar);
            BsonDocument elementQuery = new BsonDocument();
            foreach (BsonElement condition in conditions(query).Where(c => c.Name.StartsWith(arrayPath + ".")))
                elementQuery.Add(condition.Name.Substring(arrayPath.Length + 1), condition.Value);

            BsonArray items = array(document, arrayPath, false);
            int position = items == null ? -1 : items.ToList().FindIndex(i => i.IsBsonDocument && Matches(i.AsBsonDocument, elementQuery));
            if (position < 0)
                throw new InvalidOperationException("The positional operator did not find the match needed from the query.");
            return arrayPath + "." + position + path.Substring(dollar + 2);
        }

        private static IEnumerable<BsonElement> conditions(BsonDocument query)
        {
            foreach (BsonElement element in query)
            {
                if (element.Name == "$and")
                {
                    foreach (BsonValue part in element.Value.AsBsonArray)
                    {
                        foreach (BsonElement inner in conditions(part.AsBsonDocument))
                            yield return inner;
                    }
                }
                else if (!element.Name.StartsWith("$"))
                {
                    yield return element;
                }
            }
        }

        private static void set(BsonValue container, string[] path, BsonValue value)
        {
            for (int i = 0; i < path.Length; i++)
            {
                bool last = i == path.Length - 1;
                if (container.IsBsonArray)
                {
                    BsonArray items = container.AsBsonArray;
                    // An index past the end of the array throws here, where a server pads the
                    // array with nulls up to that index.
                    int index = int.Parse(path[i]);
                    if (last)
                        items[index] = value;
                    else
                        container = items[index];
                }
                else
                {
                    BsonDocument document = container.AsBsonDocument;
                    if (last)
                    {
                        document[path[i]] = value;
                    }
                    else
                    {
                        if (!document.Contains(path[i]) || document[path[i]].IsBsonNull)
                            document[path[i]] = new BsonDocument();
                        container = document[path[i]];
                    }
                }
            }
        }

        private static BsonArray array(BsonDocument document, string path, bool create)
        {
            string[] names = path.Split('.');
            BsonDocument parent = document;
            for (int i = 0; i < names.Length - 1; i++)
            {
                if (!parent.Contains(names[i]))
                {
                    if (!create)
                        return null;
                    parent[names[i]] = new BsonDocument();
                }
                parent = parent[names[i]].AsBsonDocument;
            }

            string name = names[names.Length - 1];
            if (!parent.Contains(name))
            {
                if (!create)
                    return null;
                parent[name] = new BsonArray();
            }
            if (!parent[name].IsBsonArray)
                throw new InvalidOperationException("The field '" + path + "' must be an array.");
            return parent[name].AsBsonArray;
        }

        private static bool pulled(BsonValue item, BsonValue condition)
        {
            if (condition.IsBsonDocument && item.IsBsonDocument)
                return Matches(item.AsBsonDocument, condition.AsBsonDocument);
            // A condition holding operators, such as {$gte: 6}, is compared for equality with
            // scalar elements here, so it removes none of them; a server applies it to each
            // element.
            return same(item, condition);
        }
    }
}
