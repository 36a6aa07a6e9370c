// Stand-in for the console maker's TransactionalPropertyBag (Obrotro.GroupPolicy.Utilities.
// Transactions), which is not to be had here. It keeps a setting's values by name, raises
// PropertyChanged for the setting when one changes, and takes part in an ambient
// System.Transactions transaction: the prepare phase raises Preparing, where an exception rolls
// the transaction back, and a rollback restores the values that the transaction changed.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Obrotro.GroupPolicy.Utilities.Transactions
{
    public class TransactionalPropertyBag
    {
        private readonly object _owner;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        // The values as they stood before the current transaction changed them.
        private readonly Dictionary<string, object> _before = new Dictionary<string, object>();
        private readonly TransactionEnlistment _enlistment;
        private PropertyChangedEventHandler _propertyChanged;

        public TransactionalPropertyBag(object owner)
        {
            _owner = owner;
            _enlistment = new TransactionEnlistment(OnPreparing, Restore, _before.Clear);
        }

        /// <summary>
        /// Raised when a transaction that changed this bag prepares to commit.
        /// </summary>
        public event EventHandler Preparing;

        public T Get<T>(string name)
        {
            object value;
            return _values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        public void Set<T>(string name, T value)
        {
            T old = Get<T>(name);
            if (EqualityComparer<T>.Default.Equals(old, value))
            {
                return;
            }
            if (_enlistment.Join() && !_before.ContainsKey(name))
            {
                _before[name] = old;
            }
            _values[name] = value;
            OnPropertyChanged(name);
        }

        public void AddPropertyChangedHandler(object sender, PropertyChangedEventHandler handler)
        {
            _propertyChanged += handler;
        }

        public void RemovePropertyChangedHandler(object sender, PropertyChangedEventHandler handler)
        {
            _propertyChanged -= handler;
        }

        private void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = _propertyChanged;
            if (handler != null)
            {
                handler(_owner, new PropertyChangedEventArgs(name));
            }
        }

        private void OnPreparing()
        {
            EventHandler handler = Preparing;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void Restore()
        {
            var before = new List<KeyValuePair<string, object>>(_before);
            _before.Clear();
            foreach (KeyValuePair<string, object> pair in before)
            {
                _values[pair.Key] = pair.Value;
                OnPropertyChanged(pair.Key);
            }
        }
    }
}
