/*
 * Sets up a WPF user control from its XAML markup and binds it to a view model supplied by the
 * caller.
 */
namespace Obrotro.Policies.Ima
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TimeOfDayUserControlView.xaml
    /// </summary>
    public partial class TimeOfDayUserControlView : UserControl
    {
        public TimeOfDayUserControlView(TimeOfDayUserControlViewModel viewModel)
            : base()
        {
            this.InitializeComponent();
            // Bindings declared in the XAML resolve against this view model.
            this.DataContext = viewModel;
        }
    }
}
