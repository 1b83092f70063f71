// A stand-in for Castle ActiveRecord, which is not served here: the records saved inside a scope share
// one session and transaction, committed on Dispose after VoteCommit and rolled back after VoteRollBack.
using System;
using NHibernate;

namespace Castle.ActiveRecord
{
    public class TransactionScope : IDisposable
    {
        [ThreadStatic]
        private static TransactionScope current;

        private readonly ITransaction transaction;
        private bool commit;

        public TransactionScope()
        {
            Session = ActiveRecordStarter.SessionFactory.OpenSession();
            transaction = Session.BeginTransaction();
            current = this;
        }

        internal static TransactionScope Current
        {
            get { return current; }
        }

        internal ISession Session { get; private set; }

        public void VoteCommit()
        {
            commit = true;
        }

        public void VoteRollBack()
        {
            commit = false;
        }

        public void Dispose()
        {
            current = null;
            try
            {
                if (commit)
                {
                    transaction.Commit();
                }
                else
                {
                    transaction.Rollback();
                }
            }
            finally
            {
                Session.Dispose();
            }
        }
    }
}
