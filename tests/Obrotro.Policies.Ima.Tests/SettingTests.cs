/*
 * Checks the setting classes by reflection through Program's helpers. Range settings must accept
 * their metadata bounds and refuse one past each bound with the metadata's message, keeping their
 * value. Every setting must report State and writable-parameter changes through PropertyChanged,
 * with itself as the sender. Enumeration settings must have metadata that agrees with their option
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;
using Obrotro.Policies.Ima.Example;
using Xunit;

namespace Obrotro.Policies.Ima.Tests
{
    public class SettingTests
    {
        [Theory]
        [InlineData(typeof(XmlServicePort))]
        [InlineData(typeof(LicenseServerPort))]
        [InlineData(typeof(UserSessionLimit))]
        [InlineData(typeof(MaximumServersOfflinePercent))]
        [InlineData(typeof(OfflineLicensePeriod))]
        [InlineData(typeof(MemoryOptimizationDayOfMonth))]
        [InlineData(typeof(RebootScheduleFrequency))]
        [InlineData(typeof(RebootScheduleRandomizationInterval))]
        public void RangeSettingStoresItsBoundsAndRefusesOnePastThem(Type type)
        {
            Dictionary<string, string> metadata = Program.ReadMetadata(type);
            // The bounds come from the metadata as text, so the test also proves that they parse
            // as integers.
            int min = int.Parse(metadata["ValidationMin"]);
            int max = int.Parse(metadata["ValidationMax"]);
            object setting = Program.Create(type);
            PropertyInfo value = Program.Parameter(type);

            value.SetValue(setting, min);
            Assert.Equal(min, value.GetValue(setting));
            value.SetValue(setting, max);
            Assert.Equal(max, value.GetValue(setting));

            foreach (int refused in new[] { min - 1, max + 1 })
            {
                // PropertyInfo.SetValue wraps the setter's exception, which is why the refusal is
                // checked as the inner exception.
                var thrown = Assert.Throws<TargetInvocationException>(() => value.SetValue(setting, refused));
                Assert.IsType<InvalidOperationException>(thrown.InnerException);
                // ValidationMessage holds a full property name, and the refusal text must equal
                // that property's string.
                Assert.Equal(NamedString(metadata["ValidationMessage"]), thrown.InnerException.Message);
                // The value is still max after each refused write, so a refusal leaves the stored
                // value unchanged.
                Assert.Equal(max, value.GetValue(setting));
            }
        }

        /// <summary>
        /// The string that a full property name such as Namespace.Class.Property gives.
        /// </summary>
        private static string NamedString(string fullName)
        {
            // The last dot separates type from property, e.g. "A.B.Strings.Message" gives type
            // "A.B.Strings" and property "Message"; a nested type would need '+' and is not
            // handled.
            int dot = fullName.LastIndexOf('.');
            Type strings = typeof(XmlServicePort).Assembly.GetType(fullName.Substring(0, dot), true);
            return (string)strings.GetProperty(fullName.Substring(dot + 1), BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        public static IEnumerable<object[]> AllSettings()
        {
            return Program.SettingTypes().Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(AllSettings))]
        public void ConfiguredValueReadsBackAndIsReported(Type type)
        {
            object setting = Program.Create(type);
            PropertyInfo parameter = Program.Parameter(type);
            PropertyInfo state = type.GetProperty("State");
            var reported = new List<string>();
            ((INotifyPropertyChanged)setting).PropertyChanged += (sender, e) =>
            {
                Assert.Same(setting, sender);
                reported.Add(e.PropertyName);
            };

            object enabled = Enum.Parse(state.PropertyType, "Enabled");
            state.SetValue(setting, enabled);
            Assert.Equal(enabled, state.GetValue(setting));
            // State is expected first because it is set first.
            var expected = new List<string> { "State" };

            if (parameter != state)
            {
                object value = ValueFor(type, parameter.PropertyType);
                // Adding to the read-only list is not expected to raise PropertyChanged for the
                // setting, so only a writable parameter adds its name.
                if (parameter.CanWrite)
                {
                    parameter.SetValue(setting, value);
                    expected.Add(parameter.Name);
                }
                else
                {
                    ((TransactionalCollection<string>)parameter.GetValue(setting)).Add("CORP\\ann");
                }
                // For the list parameter, both sides are collections holding just "CORP\ann", and
                // they compare by their elements.
                Assert.Equal(value, parameter.GetValue(setting));
            }
            Assert.Equal(expected, reported);
        }

        /// <summary>
        /// A value other than the type's default, inside the setting's range.
        /// </summary>
        private static object ValueFor(Type type, Type valueType)
        {
            if (valueType.IsEnum)
            {
                // Enum.GetValues sorts by underlying value, so this is the member with the largest
                // value.
                return Enum.GetValues(valueType).Cast<object>().Last();
            }
            if (valueType == typeof(int))
            {
                string max;
                // ValidationMax keeps a ranged setting within its range; an unranged int gets 1.
                return Program.ReadMetadata(type).TryGetValue("ValidationMax", out max) ? int.Parse(max) : 1;
            }
            if (valueType == typeof(string))
            {
                return "value";
            }
            return new TransactionalCollection<string> { "CORP\\ann" };
        }

        public static IEnumerable<object[]> EnumerationSettings()
        {
            // This picks enum parameters other than State, which are the settings edited through
            // an option list.
            return Program.SettingTypes()
                .Where(t => Program.Parameter(t).PropertyType.IsEnum && Program.Parameter(t).Name != "State")
                .Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(EnumerationSettings))]
        public void EnumerationMetadataNamesItsOptionEnumAndOneOfTheOptions(Type type)
        {
            Type options = Program.Parameter(type).PropertyType;
            Dictionary<string, string> metadata = Program.ReadMetadata(type);
            var attribute = options.GetCustomAttribute<SettingEnumAttribute>();

            // The administrator edits the value through the option list; Template.EditUI
            // describes the stored parameter, a number.
            Assert.Equal("Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit", metadata["EditUI"]);
            // The metadata's enumerationType is the enum's SettingEnum InternalName, falling back
            // to the enum's own name.
            Assert.Equal(attribute.InternalName ?? options.Name, metadata["enumerationType"]);
            // Each option is named the way Program.TryParse matches it: the metadata name if
            // given, else the member name.
            IEnumerable<string> names = options.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => f.GetCustomAttribute<SettingEnumValueAttribute>()?.InternalName ?? f.Name);
            Assert.Contains(metadata["default"], names);
        }
    }
}
