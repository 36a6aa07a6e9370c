/*
 * Checks that TimeOfDayUserControlViewModel keeps its Time text as minutes after midnight in the
 * setting's Value, and raises one Time change per assignment. Text that is not a time of day
 * throws FormatException and leaves Value untouched.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obrotro.Policies.Ima.Tests
{
    public class TimeOfDayUserControlViewModelTests
    {
        [Fact]
        public void TimeIsStoredAsMinutesAfterMidnight()
        {
            var setting = new MemoryOptimizationTime();
            var viewModel = new TimeOfDayUserControlViewModel(setting);
            var reported = new List<string>();
            viewModel.PropertyChanged += (sender, e) => reported.Add(e.PropertyName);

            // 3 × 60 = 180 minutes.
            viewModel.Time = "03:00";
            Assert.Equal(180, setting.Value);
            // 23 × 60 + 59 = 1439, the last minute of the day.
            viewModel.Time = "23:59";
            Assert.Equal(1439, setting.Value);
            Assert.Equal("23:59", viewModel.Time);
            Assert.Equal(new[] { "Time", "Time" }, reported);
        }

        [Theory]
        [InlineData("24:00")]
        [InlineData("7")]
        [InlineData("")]
        public void TextThatIsNotATimeOfDayIsRefused(string text)
        {
            // Starting from 180 makes an unchanged value detectable after each refusal.
            var setting = new RebootScheduleTime { Value = 180 };
            var viewModel = new TimeOfDayUserControlViewModel(setting);

            Assert.Throws<FormatException>(() => viewModel.Time = text);
            Assert.Equal(180, setting.Value);
        }
    }
}
