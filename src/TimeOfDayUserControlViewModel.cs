/*
 * Lets a view edit either time setting as HH:mm text by keeping only a getter and a setter
 * delegate over its Value in minutes after midnight. Time formats what the getter returns, and
 * parses new text back through the setter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Obrotro.Policies.Ima
{
    /// <summary>
    /// Offers a time-of-day setting, whose Value counts minutes after midnight, as HH:mm text.
    /// </summary>
    public class TimeOfDayUserControlViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Both delegates close over the setting itself, so each read of Time sees its current
        /// Value.
        /// </summary>
        private readonly Func<int> _getMinutes;
        private readonly Action<int> _setMinutes;

        public TimeOfDayUserControlViewModel(MemoryOptimizationTime setting)
            : this(() => setting.Value, minutes => setting.Value = minutes)
        {
        }

        public TimeOfDayUserControlViewModel(RebootScheduleTime setting)
            : this(() => setting.Value, minutes => setting.Value = minutes)
        {
        }

        private TimeOfDayUserControlViewModel(Func<int> getMinutes, Action<int> setMinutes)
        {
            _getMinutes = getMinutes;
            _setMinutes = setMinutes;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The time from 00:00 to 23:59. Other text throws, so that a binding with
        /// ValidatesOnExceptions shows it, and the setting keeps its value.
        /// </summary>
        public string Time
        {
            get
            {
                int minutes = _getMinutes();
                // Splits the minutes into hours and the remainder, so 605 reads as 10:05.
                return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}", minutes / 60, minutes % 60);
            }
            set
            {
                DateTime time;
                // The exact 24-hour pattern rejects text such as 24:00, and the throw comes before
                // the setter runs.
                if (!DateTime.TryParseExact(value, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    throw new FormatException(Resources.Resource.TimeUserControlPattern_Label);
                }
                // For example, 23:59 is stored as 23 * 60 + 59 = 1439.
                _setMinutes(time.Hour * 60 + time.Minute);
                // Raised only after a parsed value has been stored.
                OnPropertyChanged("Time");
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
