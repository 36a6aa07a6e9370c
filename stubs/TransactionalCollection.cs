// Stand-in for the console maker's transactional collections (Obrotro.GroupPolicy.Utilities.
// Transactions), which are not to be had here. TransactionalCollection is an observable list
// whose contents a rollback of the ambient System.Transactions transaction restores;
// ReadOnlyTransactionalCollection is a read-only view of one that passes its notifications on.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Obrotro.GroupPolicy.Utilities.Transactions
{
    public class TransactionalCollection<T> : ObservableCollection<T>
    {
        // The contents as they stood before the current transaction changed them.
        private List<T> _before;
        private readonly TransactionEnlistment _enlistment;

        public TransactionalCollection()
        {
            _enlistment = new TransactionEnlistment(null, Restore, () => _before = null);
        }

        protected override void InsertItem(int index, T item)
        {
            KeepContents();
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            KeepContents();
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, T item)
        {
            KeepContents();
            base.SetItem(index, item);
        }

        protected override void ClearItems()
        {
            KeepContents();
            base.ClearItems();
        }

        private void KeepContents()
        {
            if (_enlistment.Join() && _before == null)
            {
                _before = new List<T>(this);
            }
        }

        private void Restore()
        {
            List<T> before = _before;
            _before = null;
            base.ClearItems();
            foreach (T item in before)
            {
                base.InsertItem(Count, item);
            }
        }
    }

    public class ReadOnlyTransactionalCollection<T> : ReadOnlyObservableCollection<T>
    {
        public ReadOnlyTransactionalCollection(TransactionalCollection<T> list)
            : base(list)
        {
        }
    }
}
