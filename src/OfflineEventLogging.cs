/*
 * Holds the on/off setting for logging offline application events; State, stored in a
 * TransactionalPropertyBag and marked with [SettingParameter], is its only value. All access goes
 * through the bag, including the PropertyChanged handlers. The bag's Preparing event calls
 * Validate, which holds no checks. ReadMetadata returns descriptive entries only and does not
 * touch instance state.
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
    public sealed class OfflineEventLogging  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public OfflineEventLogging()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        /// <summary>
        /// With no Value property on this class, State carries the [SettingParameter] attribute and
        /// holds the setting itself.
        /// </summary>
        [SettingParameter]
         public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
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
            // A new dictionary is built per call, so changes made by one caller do not affect the
            // next.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\OfflineApplications" },
				{ "default", "false" },
				{ "UI_EnabledDisabled", string.Empty },
				{ "ExternalName", "OfflineEventLogging" },
				{ "sv", "P=XA" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Application Streaming" },
				{ "Template.Parameter.name", "LogRadeAppEventsEnabled" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				{ "Template.InternalName", "LogRadeAppEventsEnabled" }
			};
        }
    }

}
