// A stand-in for Castle ActiveRecord, which is not served here: the HQL queries that the model runs,
// with their '?' parameters in order.
using System;
using NHibernate;

namespace Castle.ActiveRecord
{
    public interface IActiveRecordQuery
    {
        object Execute(ISession session);
    }
}

namespace Castle.ActiveRecord.Queries
{
    public class SimpleQuery : IActiveRecordQuery
    {
        private readonly Type type;
        private readonly string hql;
        private readonly object[] parameters;
        private int firstResult;
        private int maxResults;

        public SimpleQuery(Type type, string hql, params object[] parameters)
        {
            this.type = type;
            this.hql = hql;
            this.parameters = parameters;
        }

        /// <summary>Returns only maxResults rows, from the row at firstResult (counted from 0) on.</summary>
        public void SetQueryRange(int firstResult, int maxResults)
        {
            this.firstResult = firstResult;
            this.maxResults = maxResults;
        }

        public object Execute(ISession session)
        {
            var query = ScalarQuery.Create(session, hql, parameters);
            if (maxResults > 0)
            {
                query.SetFirstResult(firstResult).SetMaxResults(maxResults);
            }
            return ActiveRecordBase.ToArray(type, query.List());
        }
    }

    public class ScalarQuery : IActiveRecordQuery
    {
        private readonly string hql;
        private readonly object[] parameters;

        public ScalarQuery(Type type, string hql, params object[] parameters)
        {
            // This stub ignores the type argument, whereas Castle ActiveRecord's ScalarQuery uses
            // it to pick the session for that type.
            this.hql = hql;
            this.parameters = parameters;
        }

        public object Execute(ISession session)
        {
            return Create(session, hql, parameters).UniqueResult();
        }

        internal static IQuery Create(ISession session, string hql, object[] parameters)
        {
            var query = session.CreateQuery(hql);
            for (int i = 0; i < parameters.Length; i++)
            {
                query.SetParameter(i, parameters[i]);
            }
            return query;
        }
    }
}
