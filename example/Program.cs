/*
 * Lists or applies the plug-in's settings, found by reflection as the classes marked
 * [SettingDataObject] and keyed by class name. With no arguments it prints one line of metadata
 * per setting. Otherwise it first parses every Setting=value argument and creates each named
 * setting, and exits with 1 at the first bad one before anything is applied. It then applies all
 * values inside one TransactionScope. The first refusal stops the loop and leaves the scope
 * uncompleted, so disposing it aborts the transaction. Last, it prints each setting as it stands
 * after the commit or the rollback.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Transactions;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;
using Obrotro.Policies.Ima.Resources;

namespace Obrotro.Policies.Ima.Example
{
    // Inside namespace Obrotro, Console would name the console's namespace Obrotro.Console.
    using Console = System.Console;

    /// <summary>
    /// Does the console's part: without arguments it lists the plug-in's settings; with
    /// Setting=value arguments it applies them all in one transaction and prints the settings.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // ToDictionary throws ArgumentException if two setting classes share a name. Keys are
            // case-sensitive, so "xmlserviceport=1" counts as an unknown setting.
            Dictionary<string, Type> settings = SettingTypes().ToDictionary(t => t.Name);
            if (args.Length == 0)
            {
                // Sorting by class name keeps the listing order the same from run to run.
                foreach (Type type in settings.Values.OrderBy(t => t.Name))
                {
                    Dictionary<string, string> metadata = ReadMetadata(type);
                    // The indexer throws KeyNotFoundException if a setting's metadata lacks one of
                    // the keys read here.
                    string internalName = metadata["Template.InternalName"];
                    // For example, "XmlServicePort | XMLServicePort | XMLService | default 0 | XML
                    // service port", whose last column is the resource string
                    // "XMLServicePort_Name".
                    Console.WriteLine(string.Join(" | ", type.Name, internalName, metadata["ObrotroCategory"],
                        "default " + metadata["default"], Resource.ResourceManager.GetString(internalName + "_Name")));
                }
                return 0;
            }

            // Each setting named, with the value its text gives, in the order first named.
            var changes = new List<KeyValuePair<object, object>>();
            foreach (string arg in args)
            {
                // Only the first '=' splits the argument, so the value part may itself contain
                // '='.
                int equals = arg.IndexOf('=');
                Type type;
                // A missing '=' or an unknown name ends the run before any setting is created or
                // changed.
                if (equals < 0 || !settings.TryGetValue(arg.Substring(0, equals), out type))
                {
                    Console.WriteLine("Unknown setting: {0}", arg);
                    return 1;
                }
                object value;
                string text = arg.Substring(equals + 1);
                // The parameter property's type picks the parser; range limits are not checked
                // here but by the setter during Apply.
                if (!TryParse(Parameter(type).PropertyType, text, out value))
                {
                    Console.WriteLine("{0}: '{1}' is not a value of this setting", type.Name, text);
                    return 1;
                }
                // Created before the transaction, so that a rollback leaves each setting as new.
                object setting = changes.Select(c => c.Key).FirstOrDefault(s => s.GetType() == type) ?? Create(type);
                changes.Add(new KeyValuePair<object, object>(setting, value));
            }

            bool refused = false;
            // The parameterless TransactionScope makes an ambient transaction that the settings'
            // property setters see through Transaction.Current.
            using (var scope = new TransactionScope())
            {
                foreach (KeyValuePair<object, object> change in changes)
                {
                    try
                    {
                        // PropertyInfo.SetValue wraps a setter's exception in
                        // TargetInvocationException. Only an inner InvalidOperationException
                        // counts as a refusal; any other exception leaves Main, and disposing the
                        // scope rolls back.
                        Apply(change.Key, change.Value);
                    }
                    catch (TargetInvocationException e) when (e.InnerException is InvalidOperationException)
                    {
                        Console.WriteLine("{0} refused: {1}", change.Key.GetType().Name, e.InnerException.Message);
                        refused = true;
                        // Later changes are skipped, because the whole transaction is going to be
                        // rolled back anyway.
                        break;
                    }
                }
                if (!refused)
                {
                    // Without Complete, Dispose aborts the transaction and restores every value
                    // changed inside it, including State values set before the refusal.
                    scope.Complete();
                }
            }

            // This runs after the scope is disposed, so it prints the committed or the restored
            // values, in the order the settings were first named.
            foreach (object setting in changes.Select(c => c.Key).Distinct())
            {
                Console.WriteLine(Describe(setting));
            }
            return refused ? 1 : 0;
        }

        /// <summary>
        /// Every [SettingDataObject] class. Under Mono the WPF classes do not load, so the loaded
        /// types come from the ReflectionTypeLoadException.
        /// </summary>
        internal static IEnumerable<Type> SettingTypes()
        {
            // The array is built eagerly when SettingTypes is called, and only the filter below
            // runs lazily.
            Type[] types;
            try
            {
                types = typeof(XmlServicePort).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // e.Types holds null for each type that failed to load, which the filter below
                // drops.
                types = e.Types;
            }
            // Passing false for inherit means only classes carrying the attribute themselves
            // count.
            return types.Where(t => t != null && t.IsDefined(typeof(SettingDataObjectAttribute), false));
        }

        internal static Dictionary<string, string> ReadMetadata(Type type)
        {
            // The type must have exactly one public method named ReadMetadata, and it must be
            // static and parameterless because it is invoked with a null target and no arguments.
            // A result of another type throws InvalidCastException.
            return (Dictionary<string, string>)type.GetMethod("ReadMetadata").Invoke(null, null);
        }

        internal static PropertyInfo Parameter(Type type)
        {
            // Single throws unless exactly one public property carries [SettingParameter]; for
            // some settings that property is State itself.
            return type.GetProperties().Single(p => p.IsDefined(typeof(SettingParameterAttribute), false));
        }

        /// <summary>
        /// The list settings take their collection in the constructor.
        /// </summary>
        internal static object Create(Type type)
        {
            // A parameterless constructor wins. Otherwise Activator looks for a constructor that
            // accepts a TransactionalCollection<string>.
            return type.GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance(type)
                : Activator.CreateInstance(type, new TransactionalCollection<string>());
        }

        /// <summary>
        /// Enables the setting, unless State is itself its parameter, and sets the parameter.
        /// </summary>
        private static void Apply(object setting, object value)
        {
            PropertyInfo parameter = Parameter(setting.GetType());
            PropertyInfo state = setting.GetType().GetProperty("State");
            // When State is the parameter, setting it to Enabled first would be pointless, because
            // the parsed value overwrites it.
            if (parameter != state)
            {
                // Enum.Parse throws ArgumentException if the State enum has no member named
                // Enabled.
                state.SetValue(setting, Enum.Parse(state.PropertyType, "Enabled"));
            }
            if (parameter.CanWrite)
            {
                parameter.SetValue(setting, value);
            }
            else
            {
                // A read-only parameter is the list; value is then the string[] that TryParse
                // split, and its items are appended after any existing ones.
                var values = (TransactionalCollection<string>)parameter.GetValue(setting);
                foreach (string item in (string[])value)
                {
                    values.Add(item);
                }
            }
        }

        private static bool TryParse(Type type, string text, out object value)
        {
            if (type.IsEnum)
            {
                // An option by its member name or by the name that the metadata gives it.
                FieldInfo option = type.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f =>
                    f.Name == text || f.GetCustomAttribute<SettingEnumValueAttribute>()?.InternalName == text);
                value = option == null ? null : option.GetValue(null);
                return option != null;
            }
            if (type == typeof(int))
            {
                int number;
                // The invariant culture and NumberStyles.Integer accept an optional sign and
                // surrounding whitespace, so "8080" parses and "eighty" fails.
                bool parsed = int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number);
                value = number;
                return parsed;
            }
            if (type == typeof(string))
            {
                value = text;
                return true;
            }
            // Any other parameter type is taken as a list: "CORP\ann;CORP\bob" becomes two items.
            value = text.Split(';');
            return true;
        }

        private static string Describe(object setting)
        {
            PropertyInfo parameter = Parameter(setting.GetType());
            // State is always shown; for example, "ScheduledReboots: State=Enabled" when State is
            // itself the parameter.
            string line = setting.GetType().Name + ": State=" + setting.GetType().GetProperty("State").GetValue(setting);
            if (parameter.Name == "State")
            {
                return line;
            }
            object value = parameter.GetValue(setting);
            var list = value as TransactionalCollection<string>;
            // Lists are joined with ';', and an empty list prints as "Values=". For example,
            // "XmlServicePort: State=Enabled Value=8080".
            return line + " " + parameter.Name + "=" + (list != null ? string.Join(";", list) : value);
        }
    }
}
