namespace Obrotro.Policies.Ima
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for UserListMultistring.xaml, the editor that the OfflineUsers metadata
    /// names.
    /// </summary>
    public partial class UserListMultistring : UserControl
    {
        /// <summary>
        /// The console creates the editor with the setting it edits.
        /// </summary>
        public UserListMultistring(OfflineUsers offlineUsers)
            : base()
        {
            this.InitializeComponent();
            // The add command needs this control to find the picker's owner window.
            this.DataContext = new UserListMultistringViewModel(offlineUsers) { UserControl = this };
        }
    }
}
