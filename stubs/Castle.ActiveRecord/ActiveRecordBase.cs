// A stand-in for Castle ActiveRecord, which is not served here: the base class of the model's records.
// Each call runs in the current TransactionScope's session, or else in a session and transaction of its own.
using System;
using System.Collections;
using NHibernate;

namespace Castle.ActiveRecord
{
    public abstract class ActiveRecordBase
    {
        public void Save()
        {
            Execute(session => { session.SaveOrUpdate(this); return null; });
        }

        public void Create()
        {
            Execute(session => session.Save(this));
        }

        public void Update()
        {
            Execute(session => { session.Update(this); return null; });
        }

        public void Delete()
        {
            Execute(session => { session.Delete(this); return null; });
        }

        protected static void DeleteAll(Type type)
        {
            Execute(session => session.Delete("from " + type.FullName));
        }

        protected static Array FindAll(Type type)
        {
            return (Array)Execute(session => ToArray(type, session.CreateCriteria(type).List()));
        }

        protected static object FindByPrimaryKey(Type type, object id)
        {
            // A missing row gives null in this stub through ISession.Get, whereas Castle
            // ActiveRecord's two-argument FindByPrimaryKey throws a NotFoundException.
            return Execute(session => session.Get(type, id));
        }

        protected static object ExecuteQuery(IActiveRecordQuery query)
        {
            return Execute(query.Execute);
        }

        internal static Array ToArray(Type type, IList list)
        {
            var result = Array.CreateInstance(type, list.Count);
            list.CopyTo(result, 0);
            return result;
        }

        private static object Execute(Func<ISession, object> work)
        {
            var scope = TransactionScope.Current;
            if (scope != null)
            {
                return work(scope.Session);
            }
            using (var session = ActiveRecordStarter.SessionFactory.OpenSession())
            using (var transaction = session.BeginTransaction())
            {
                var result = work(session);
                transaction.Commit();
                return result;
            }
        }
    }
}
