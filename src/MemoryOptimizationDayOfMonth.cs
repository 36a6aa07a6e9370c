/*
 * Represents a day-of-month setting in the memory and CPU group, with a number Value kept between
 * 1 and 31 and a State value. Both are stored in a TransactionalPropertyBag by key. The Value
 * setter rejects out-of-range input before storing, the bag's Preparing event calls Validate, and
 * PropertyChanged handlers are held by the bag. ReadMetadata repeats the same 1 to 31 limits and
 * message resource as text entries.
 */
using Resx = Obrotro.Policies.Ima.Resources.Resource;
using System;
using Obrotro.GroupPolicy.Utilities;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities.Transactions;
using System.Collections.Generic;
using System.ServiceModel.Web;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class MemoryOptimizationDayOfMonth  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public MemoryOptimizationDayOfMonth()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        
        /// <summary>
        /// State has no [SettingParameter] attribute here; only Value carries it.
        /// </summary>
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
         public int Value
        {
            get { return _properties.Get<int>("Value"); }
            set
            {
                    // Bounds are inclusive: 1 and 31 are stored, while 0 or 32 throws and leaves
                    // the previously stored value untouched, since Set is never reached.
                    if (value < 1 || value > 31)
                    {
                        throw new InvalidOperationException(Resx.DayOfMonth_LimitedMessage);
                    }
            	_properties.Set("Value", value);
            }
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
            // ValidationMin and ValidationMax repeat the setter's bounds as strings, so changing
            // only one side leaves the two disagreeing.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\MemoryCPU" },
				{ "default", "1" },
				{ "ValidationMin", "1" },
				{ "ValidationMax", "31" },
				{ "ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.DayOfMonth_LimitedMessage" },
				{ "ExternalName", "MemoryOptimizationDayOfMonth" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "MemoryOptimizationEnabled;MemoryOptimizationIntervalType" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "XenApp" },
				{ "Template.Parameter.name", "MemoryOptimizationIntervalType_DayOfMonth" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				{ "Template.InternalName", "MemoryOptimizationIntervalType_DayOfMonth" }
			};
        }
    }

}
