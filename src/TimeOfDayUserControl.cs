namespace Obrotro.Policies.Ima
{
    using System.Windows.Controls;

    /// <summary>
    /// The editor that the MemoryOptimizationTime and RebootScheduleTime metadata name: it shows a
    /// TimeOfDayUserControlView of the setting it is created with.
    /// </summary>
    public class TimeOfDayUserControl : UserControl
    {
        public TimeOfDayUserControl(MemoryOptimizationTime setting)
            : base()
        {
            this.Content = new TimeOfDayUserControlView(new TimeOfDayUserControlViewModel(setting));
        }

        public TimeOfDayUserControl(RebootScheduleTime setting)
            : base()
        {
            this.Content = new TimeOfDayUserControlView(new TimeOfDayUserControlViewModel(setting));
        }
    }
}
