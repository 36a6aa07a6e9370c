/*
 * Represents the on/off switch for a custom reboot message, with State as its only value, stored
 * under "State" in a TransactionalPropertyBag and marked as the setting parameter. The constructor
 * builds the bag and links its Preparing event to Validate. PropertyChanged subscriptions are kept
 * by the bag. ReadMetadata names RebootCustomMessageText as the related setting that holds the
 * message itself.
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
    public sealed class RebootCustomMessage  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public RebootCustomMessage()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }
        [SettingParameter]
         public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }

        /// <summary>
        /// This class has no delegate field of its own; add and remove hand the handler and this
        /// object to the bag.
        /// </summary>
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
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\RebootBehavior" },
				{ "default", "false" },
				{ "UI_EnabledDisabled", string.Empty },
				{ "ExternalName", "RebootCustomMessage" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "RebootCustomMessageText" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Restart Options\\Messages" },
				{ "Template.Parameter.name", "RebootCustomMessageActive" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				{ "Template.InternalName", "RebootCustomMessageActive" }
			};
        }
    }

}
