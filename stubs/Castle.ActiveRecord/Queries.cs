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

        public SimpleQuery(Type type, string hql, params object[] parameters)
        {
            this.type = type;
            this.hql = hql;
            this.parameters = parameters;
        }

        public object Execute(ISession session)
        {
            return ActiveRecordBase.ToArray(type, ScalarQuery.Create(session, hql, parameters).List());
        }
    }

    public class ScalarQuery : IActiveRecordQuery
    {
        private readonly string hql;
        private readonly object[] parameters;

        public ScalarQuery(Type type, string hql, params object[] parameters)
        {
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
