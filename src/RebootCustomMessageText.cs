/*
 * Holds the text of the custom reboot message as a string Value alongside a State, both stored by
 * key in a TransactionalPropertyBag. The setter stores any string without checks, the bag's
 * Preparing event triggers Validate, and change subscriptions live in the bag. ReadMetadata
 * supplies an empty default and points back to RebootCustomMessageActive as the related switch.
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
    public sealed class RebootCustomMessageText  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public RebootCustomMessageText()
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
         public string Value
        {
            get { return _properties.Get<string>("Value"); }
            // No length or content check is made here, so an empty string is stored as given.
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
            // Unlike the on/off settings, this metadata has no ExternalName entry.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\RebootBehavior" },
				{ "default", "" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "RebootCustomMessageActive" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Restart Options\\Messages" },
				{ "Template.Parameter.name", "RebootCustomMessageText" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleStringEdit" },
				{ "Template.InternalName", "RebootCustomMessageText" }
			};
        }
    }

}
