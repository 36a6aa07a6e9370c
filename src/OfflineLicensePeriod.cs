/*
 * Represents the offline license period as an integer Value limited to 2 through 365, plus a
 * State, both stored by key in a TransactionalPropertyBag. The Value setter enforces the range and
 * throws InvalidOperationException with a resource message before anything is stored. The bag's
 * Preparing event calls Validate, and the bag holds the PropertyChanged handlers. ReadMetadata
 * publishes a default of 21 and the same limits as text.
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
    public sealed class OfflineLicensePeriod  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public OfflineLicensePeriod()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        
        /// <summary>
        /// State carries no [SettingParameter]; only Value does.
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
                    // The range is inclusive: 2 and 365 are accepted, while 1 or 366 throws, so
                    // the stored value stays whatever it was before the failed assignment.
                    if (value < 2 || value > 365)
                    {
                        throw new InvalidOperationException(Resx.RadeOfflineLicPeriod_OutOfRange);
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
            // The default of 21 lies inside the setter's 2 to 365 range.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\OfflineApplications" },
				{ "default", "21" },
				{ "ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.RadeOfflineLicPeriod_OutOfRange" },
				{ "ValidationMin", "2" },
				{ "ValidationMax", "365" },
				{ "ExternalName", "OfflineLicensePeriod" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "OfflineUsers" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Application Streaming" },
				{ "Template.Parameter.name", "RadeOfflineLicPeriod" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				{ "Template.InternalName", "RadeOfflineLicPeriod" }
			};
        }
    }

}
