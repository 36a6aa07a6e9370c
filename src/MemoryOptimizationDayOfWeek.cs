/*
 * Represents the weekday setting for memory optimization, made of a DayOfWeek Value and a State,
 * both kept in a TransactionalPropertyBag under the keys "Value" and "State". Unlike the numeric
 * settings, the setter does no range check, and the bag's Preparing event only triggers Validate,
 * which contains no checks. ReadMetadata gives the setting's descriptive entries, including the
 * default of Sunday and the names of related interval settings.
 */
using System;
using Obrotro.GroupPolicy.Utilities;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities.Transactions;
using System.Collections.Generic;
using System.ServiceModel.Web;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class MemoryOptimizationDayOfWeek  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public MemoryOptimizationDayOfWeek()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
         public DayOfWeek Value
        {
            get { return _properties.Get<DayOfWeek>("Value"); }
            // Any DayOfWeek value goes to the bag as given, including an integer cast outside the
            // enum's named members.
            set { _properties.Set("Value", value); }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate()
        {
        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // RelatedSettings lists two setting names separated by a semicolon.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\MemoryCPU" },
				{ "default", "Sunday" },
				{ "enumerationType", "DayOfTheWeek" },
				{ "EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
				{ "ExternalName", "MemoryOptimizationDayOfWeek" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "MemoryOptimizationEnabled;MemoryOptimizationIntervalType" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "XenApp" },
				{ "Template.Parameter.name", "MemoryOptimizationIntervalType_DayOfWeek" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				{ "Template.InternalName", "MemoryOptimizationIntervalType_DayOfWeek" }
			};
        }
    }

}
