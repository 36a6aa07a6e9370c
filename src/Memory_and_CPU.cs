/*
 * Defines four memory and CPU settings, each storing its values in its own
 * TransactionalPropertyBag with Validate tied to the bag's Preparing event. One holds a
 * CpuManagementServerLevelOption, one an on/off State, one an Int32 time value, and one a
 * TransactionalCollection of program names passed in through its constructor. The on/off setting's
 * RelatedSettings names both the exclusion list and the time setting by their internal names, and
 * the exclusion list names it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using Obrotro.Win32.ObjectPicker;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;
using Obrotro.Policies.Ima.Resources;

namespace Obrotro.Policies.Ima
{
    /// <summary>
    /// Value is an enumeration option; State is kept alongside it but not marked as a parameter.
    /// </summary>
    [SettingDataObject]
    public sealed class CpuManagementServerLevel  : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public CpuManagementServerLevel()
        {
            _properties = new TransactionalPropertyBag(this);

            // Validate runs whenever the bag raises Preparing.
            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }


        /// <summary>
        /// The metadata default, No_CPU_utilization_management, must name a member the enumeration
        /// editor recognises.
        /// </summary>
        [SettingParameter]
        public CpuManagementServerLevelOption Value
        {
            get { return _properties.Get<CpuManagementServerLevelOption>("Value"); }
            set { _properties.Set("Value", value); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                _properties.AddPropertyChangedHandler(this, value);
            }
            remove
            {
                _properties.RemovePropertyChangedHandler(this, value);
            }
        }

        #endregion

        #region Data Validation

        public void Validate()
        {
        }

        #endregion

        /// <summary>
        /// EditUI and Template.EditUI are distinct keys here, holding an enumeration editor and a
        /// numeric editor respectively.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\MemoryCPU"}
            ,{"default", "No_CPU_utilization_management"}
            ,{"enumerationType", "EnumCPUMgmtServerLevels"}
            ,{"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit"}
            ,{"ExternalName", @"CpuManagementServerLevel"}
            ,{"sv", "P=XA"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Configure Maloo CPU\CPU Utilization Management"}
            ,{"Template.Parameter.name", @"CpuMgmtServerLevel"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit"}
            ,{"Template.InternalName", @"CpuMgmtServerLevel"}
            };

            return metadata;
        }
    }

    [SettingDataObject]
    public sealed class MemoryOptimizationExcludedPrograms : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        /// <summary>
        /// There is no parameterless constructor, so every instance must be given its collection at
        /// creation.
        /// </summary>
        public MemoryOptimizationExcludedPrograms(TransactionalCollection<String> initialValues)
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
            // This is the only place "Values" is set, since the property has no setter; later
            // edits change the contents of this same collection, not the stored reference.
            _properties.Set("Values", initialValues);
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }

        /// <summary>
        /// Returns the collection passed to the constructor, under the key "Values" rather than
        /// "Value".
        /// </summary>
        [SettingParameter]
        public TransactionalCollection<String> Values
        {
            get { return _properties.Get<TransactionalCollection<String>>("Values"); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                _properties.AddPropertyChangedHandler(this, value);
            }
            remove
            {
                _properties.RemovePropertyChangedHandler(this, value);
            }
        }

        #endregion

        #region Data Validation

        public void Validate()
        {
        }

        #endregion

        /// <summary>
        /// RelatedSettings names MemoryOptimizationEnabled, the internal name of the
        /// MemoryOptimization class.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\MemoryCPU"}
            ,{"default", ""}
            ,{"ExternalName", @"MemoryOptimizationExcludedPrograms"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"MemoryOptimizationEnabled"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Configure Maloo DLL\Exclude Applications"}
            ,{"Template.Parameter.name", @"MemoryOptimizationAppExclusionList"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleMultiStringEdit"}
            ,{"Template.InternalName", @"MemoryOptimizationAppExclusionList"}
            };

            return metadata;
        }
    }

    [SettingDataObject]
    public sealed class MemoryOptimization  : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public MemoryOptimization()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// State is the marked parameter here, defaulting to false in the metadata.
        /// </summary>
        [SettingParameter]
        public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                _properties.AddPropertyChangedHandler(this, value);
            }
            remove
            {
                _properties.RemovePropertyChangedHandler(this, value);
            }
        }

        #endregion

        #region Data Validation

        public void Validate()
        {
        }

        #endregion

        /// <summary>
        /// RelatedSettings lists five semicolon-separated names; MemoryOptimizationAppExclusionList
        /// and MemoryOptimizationTimeOfDay are the internal names of the other two memory classes
        /// in this file.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\MemoryCPU"}
            ,{"default", "false"}
            ,{"UI_EnabledDisabled", String.Empty}
            ,{"ExternalName", @"MemoryOptimization"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"MemoryOptimizationAppExclusionList;MemoryOptimizationIntervalType;MemoryOptimizationIntervalType_DayOfMonth;MemoryOptimizationIntervalType_DayOfWeek;MemoryOptimizationTimeOfDay"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Configure Maloo DLL\Exclude Applications"}
            ,{"Template.Parameter.name", @"MemoryOptimizationEnabled"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit"}
            ,{"Template.InternalName", @"MemoryOptimizationEnabled"}
            };

            return metadata;
        }
    }


    [SettingDataObject]
    public sealed class MemoryOptimizationTime  : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;
        /// <summary>
        /// Creates the bag first, so State and Value have somewhere to be stored.
        /// </summary>
        public MemoryOptimizationTime()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                _properties.AddPropertyChangedHandler(this, value);
            }
            remove
            {
                _properties.RemovePropertyChangedHandler(this, value);
            }
        }

        #endregion

        #region Data Validation

        public void Validate()
        {
        }

        #endregion

        /// <summary>
        /// The setter applies no range check, so any Int32, negative ones included, reaches the
        /// bag; the metadata for this class has no ValidationMin or ValidationMax either.
        /// </summary>
        [SettingParameter]
        public Int32 Value
        {
            get { return _properties.Get<Int32>("Value"); }
            set { _properties.Set("Value", value); }
        }

        /// <summary>
        /// The key is written EDITUI, but the dictionary's case-insensitive comparer lets a lookup
        /// for EditUI find it.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\MemoryCPU"}
            ,{"default", "180"}
            ,{"EDITUI", "Obrotro.Policies.Ima.TimeOfDayUserControl"}
            ,{"ExternalName", @"MemoryOptimizationTime"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"MemoryOptimizationEnabled;MemoryOptimizationIntervalType"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"XenApp"}
            ,{"Template.Parameter.name", @"MemoryOptimizationTimeOfDay"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit"}
            ,{"Template.InternalName", @"MemoryOptimizationTimeOfDay"}
            };

            // Returns a new dictionary per call; a key repeated in any casing would make the
            // initializer throw before this point.
            return metadata;
        }
    }
}
