// Stand-in for the attributes of the console maker's Obrotro.GroupPolicy.Utilities library,
// which is not to be had here. Only the members that the plug-in uses; the console that reads
// them is not part of this project.
using System;

namespace Obrotro.GroupPolicy.Utilities
{
    /// <summary>
    /// Marks a class as a setting data object that the console creates and edits.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SettingDataObjectAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks the property that holds a setting's value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SettingParameterAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks an enum whose members a setting's metadata names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class SettingEnumAttribute : Attribute
    {
        /// <summary>
        /// True for an enum that holds a setting's configuration state.
        /// </summary>
        public bool IsState { get; set; }

        /// <summary>
        /// The name that the metadata's enumerationType gives; the enum's own name when null.
        /// </summary>
        public string InternalName { get; set; }
    }

    /// <summary>
    /// Gives an enum member the name that the metadata uses for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SettingEnumValueAttribute : Attribute
    {
        public string InternalName { get; set; }
    }
}
