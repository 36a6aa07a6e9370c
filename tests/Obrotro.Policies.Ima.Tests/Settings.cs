using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima.Tests
{
    /// <summary>
    /// Finds and creates the setting data objects as the console does.
    /// </summary>
    internal static class Settings
    {
        public static readonly Assembly PlugIn = typeof(XmlServicePort).Assembly;

        /// <summary>
        /// Every [SettingDataObject] class. Under Mono the WPF classes do not load, so the loaded
        /// types come from the ReflectionTypeLoadException.
        /// </summary>
        public static IEnumerable<Type> All()
        {
            Type[] types;
            try
            {
                types = PlugIn.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            return types.Where(t => t != null && t.IsDefined(typeof(SettingDataObjectAttribute), false))
                .OrderBy(t => t.Name);
        }

        public static IEnumerable<object[]> AllAsData()
        {
            return All().Select(t => new object[] { t });
        }

        /// <summary>
        /// The list settings take their collection in the constructor.
        /// </summary>
        public static object Create(Type type)
        {
            return type.GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance(type)
                : Activator.CreateInstance(type, new TransactionalCollection<string>());
        }

        public static Dictionary<string, string> Metadata(Type type)
        {
            return (Dictionary<string, string>)type.GetMethod("ReadMetadata").Invoke(null, null);
        }

        public static PropertyInfo Parameter(Type type)
        {
            return type.GetProperties().Single(p => p.IsDefined(typeof(SettingParameterAttribute), false));
        }
    }
}
