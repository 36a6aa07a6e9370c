using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.ComponentModel;
using System.Windows;
using Obrotro.Win32.ObjectPicker;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    /// <summary>
    /// Represents a collection of validated list entries that can be mapped to a multistring setting.
    /// The list is validated to ensure the entries are a list of valid user names.
    /// </summary>
    public class UserListMultistringViewModel : INotifyPropertyChanged
    {
        private string _selectedItem;
        private OfflineUsers _offlineUsers;

        /// <summary>
        /// Constructs a validated list of entries.
        /// </summary>
        public UserListMultistringViewModel(OfflineUsers offlineUsers)
        {
            // Adds and deletes act directly on the OfflineUsers values passed in, so every change
            // shows up in the setting itself.
            _offlineUsers = offlineUsers;

            // Wrap the users so the live collection cannot be edited through this view model
            Users = new ReadOnlyTransactionalCollection<String>(_offlineUsers.Values);

            AddUserCommand = new RelayCommand(
                ExecuteAddUserCommand);

            // Delete is offered only while an entry is selected.
            DeleteUserCommand = new RelayCommand(
                ExecuteDeleteUserCommand, o => !String.IsNullOrEmpty(SelectedItem));
        }

        /// <summary>
        /// This must be set before the add command runs, because it supplies the owner window for
        /// the picker. Window.GetWindow throws if it is null.
        /// </summary>
        public UserControl UserControl { set; get; }

        private void ExecuteAddUserCommand(object parameter)
        {
            DsIdentityPicker dsIPicker = new DsIdentityPicker();
            // With single selection, only the first identity is read below.
            dsIPicker.MultiSelect = false;

            Window parentWindow = Window.GetWindow(UserControl);
            if (dsIPicker.ShowDialog(parentWindow))
            {
                String userName = dsIPicker.Identities[0].Name;
                // A name already in the list is not added twice. It is still selected, so the
                // existing entry is highlighted.
                if (!_offlineUsers.Values.Contains(userName))
                {
                    _offlineUsers.Values.Add(userName);
                }
                SelectedItem = userName;
            }
        }

        private void ExecuteDeleteUserCommand(object target)
        {
            // This removes the first matching name from the setting's values.
            _offlineUsers.Values.Remove(SelectedItem);
        }

        /// <summary>
        /// A read-only collection of entries that the user can bind to in their control.
        /// </summary>
        public ReadOnlyTransactionalCollection<string> Users { get; private set; }
        
        public ICommand AddUserCommand { get; private set; }

        public ICommand DeleteUserCommand { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public string SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                OnPropertyChanged("SelectedItem");
            }
        }
    }
}
