/*
 * Represents an allow/prohibit server setting for offline applications. Its single value, State,
 * is stored under the key "State" in a TransactionalPropertyBag and is marked as the setting
 * parameter. The constructor creates the bag and hooks its Preparing event to Validate. Event
 * subscriptions are passed to the bag with this object as owner.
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
    public sealed class OfflineClientTrust  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public OfflineClientTrust()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        [SettingParameter]
         public State State
        {
            // Getter and setter must use the same key string, or reads would come from a different
            // slot than the one writes fill.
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

        /// <summary>
        /// Each call returns a new dictionary, so entries changed by one caller do not affect the
        /// next.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\OfflineApplications" },
				{ "default", "false" },
				{ "UI_EnabledDisabled", string.Empty },
				{ "ExternalName", "OfflineClientTrust" },
				{ "sv", "P=XA" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA" },
				{ "Template.Parameter.name", "TrustRadeClientEnabled" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				{ "Template.InternalName", "TrustRadeClientEnabled" }
			};
        }
    }

}
