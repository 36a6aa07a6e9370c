/*
 * Represents the choice of interval type for memory optimization as a
 * MemoryOptimizationIntervalTypeOption Value plus a State, both stored by key in a
 * TransactionalPropertyBag. Getters and setters pass straight to the bag, and PropertyChanged
 * subscriptions are kept by the bag. The constructor wires the bag's Preparing event to Validate.
 * ReadMetadata describes the setting with a default of Daily and a single related setting.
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
    public sealed class MemoryOptimizationIntervalType  : INotifyPropertyChanged
    {
        /// <summary>
        /// Created in the constructor before the Preparing subscription, because the subscription
        /// needs the bag instance to exist.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;
        public MemoryOptimizationIntervalType()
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
         public MemoryOptimizationIntervalTypeOption Value
        {
            get { return _properties.Get<MemoryOptimizationIntervalTypeOption>("Value"); }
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
            // The comparer lets a lookup such as "relatedsettings" find the "RelatedSettings"
            // entry.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\MemoryCPU" },
				{ "default", "Daily" },
				{ "enumerationType", "OptimizationIntervalTypes" },
				{ "EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "MemoryOptimizationEnabled" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "XenApp" },
				{ "Template.Parameter.name", "MemoryOptimizationIntervalType" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				{ "Template.InternalName", "MemoryOptimizationIntervalType" }
			};
        }
    }

}
