// Part of the stand-in for Obrotro.GroupPolicy.Utilities.Transactions (see
// TransactionalPropertyBag.cs): joins a transactional object to the ambient transaction once per
// transaction and carries the transaction's outcome back to it.
using System;
using System.Transactions;

namespace Obrotro.GroupPolicy.Utilities.Transactions
{
    internal sealed class TransactionEnlistment : IEnlistmentNotification
    {
        private readonly Action _prepare;
        private readonly Action _restore;
        private readonly Action _forget;
        private Transaction _transaction;

        /// <param name="prepare">Runs when the transaction prepares; an exception rolls it back.</param>
        /// <param name="restore">Undoes what the transaction changed.</param>
        /// <param name="forget">Drops what was kept for a rollback once the transaction has ended.</param>
        public TransactionEnlistment(Action prepare, Action restore, Action forget)
        {
            _prepare = prepare;
            _restore = restore;
            _forget = forget;
        }

        /// <summary>
        /// Joins the ambient transaction, if there is one. Returns whether a change now belongs to
        /// a transaction, so that the caller keeps what a rollback must restore.
        /// </summary>
        public bool Join()
        {
            Transaction current = Transaction.Current;
            if (current == null)
            {
                return false;
            }
            if (current != _transaction)
            {
                current.EnlistVolatile(this, EnlistmentOptions.None);
                _transaction = current;
            }
            return true;
        }

        void IEnlistmentNotification.Prepare(PreparingEnlistment preparingEnlistment)
        {
            try
            {
                if (_prepare != null)
                {
                    _prepare();
                }
            }
            catch (Exception e)
            {
                // The enlistment that refuses is not told of the rollback, so it restores here.
                End(_restore);
                preparingEnlistment.ForceRollback(e);
                return;
            }
            preparingEnlistment.Prepared();
        }

        void IEnlistmentNotification.Commit(Enlistment enlistment)
        {
            End(_forget);
            enlistment.Done();
        }

        void IEnlistmentNotification.Rollback(Enlistment enlistment)
        {
            End(_restore);
            enlistment.Done();
        }

        void IEnlistmentNotification.InDoubt(Enlistment enlistment)
        {
            End(_forget);
            enlistment.Done();
        }

        private void End(Action outcome)
        {
            _transaction = null;
            outcome();
        }
    }
}
