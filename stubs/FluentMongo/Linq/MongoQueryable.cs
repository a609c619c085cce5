// Stand-in for FluentMongo's LINQ provider: the query runs in memory over the documents of the
// collection instead of being translated into a MongoDB query. As in MongoDB, a path missing from
// a document does not match: a read through a missing (null) part of the document gives null (a
// number or flag its default) instead of throwing.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MongoDB.Driver;

namespace FluentMongo.Linq
{
    public static class MongoQueryable
    {
        public static IQueryable<T> AsQueryable<T>(this MongoCollection<T> collection)
        {
            IQueryable<T> documents = collection.FindAll().AsQueryable();
            return new MissingPathQuery<T>(documents.Provider, documents.Expression);
        }
    }

    /// <summary>
    /// Runs the query on the in-memory provider once each read through a document is rewritten
    /// to give the default when what it reads from is null.
    /// </summary>
    internal class MissingPathQuery<T> : IOrderedQueryable<T>, IQueryProvider
    {
        private readonly IQueryProvider _documents;

        public MissingPathQuery(IQueryProvider documents, Expression expression)
        {
            _documents = documents;
            Expression = expression;
        }

        public Expression Expression { get; private set; }

        public System.Type ElementType
        {
            get { return typeof(T); }
        }

        public IQueryProvider Provider
        {
            get { return this; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _documents.CreateQuery<T>(new MissingPathVisitor().Visit(Expression)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new MissingPathQuery<TElement>(_documents, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            return _documents.CreateQuery(new MissingPathVisitor().Visit(expression));
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return _documents.Execute<TResult>(new MissingPathVisitor().Visit(expression));
        }

        public object Execute(Expression expression)
        {
            return _documents.Execute(new MissingPathVisitor().Visit(expression));
        }
    }

    internal class MissingPathVisitor : ExpressionVisitor
    {
        protected override Expression VisitMember(MemberExpression node)
        {
            Expression target = Visit(node.Expression);
            return guard(node.Expression, target, node.Update(target));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            Expression target = Visit(node.Object);
            var arguments = Visit(node.Arguments);
            Expression call = node.Update(target, arguments);
            if (node.Object != null)
                return guard(node.Object, target, call);
            if (node.Method.IsDefined(typeof(ExtensionAttribute), false))
                return guard(node.Arguments[0], arguments[0], call);

            return call;
        }

        /// <summary>
        /// read, or its default when target, read from a document, is null.
        /// </summary>
        private static Expression guard(Expression original, Expression target, Expression read)
        {
            if (original == null || target.Type.IsValueType || read.Type == typeof(void) || !readsDocument(original))
                return read;

            return Expression.Condition(Expression.ReferenceEqual(target, Expression.Constant(null, target.Type)), Expression.Default(read.Type), read);
        }

        /// <summary>
        /// True when e is a chain of reads and calls on a lambda's parameter, not on a captured value.
        /// </summary>
        private static bool readsDocument(Expression e)
        {
            while (true)
            {
                if (e is MemberExpression member && member.Expression != null)
                    e = member.Expression;
                else if (e is MethodCallExpression call && (call.Object != null || call.Arguments.Count > 0))
                    e = call.Object ?? call.Arguments[0];
                else if (e is UnaryExpression unary)
                    e = unary.Operand;
                else
                    return e is ParameterExpression;
            }
        }
    }
}
