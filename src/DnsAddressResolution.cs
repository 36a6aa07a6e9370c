/*
 * Describes one on/off server setting whose only value, State, lives in a TransactionalPropertyBag
 * under the key "State". Reads and writes go through the bag. Change notifications are registered
 * on the bag rather than on a field of this class, and the bag's Preparing event calls Validate.
 * ReadMetadata supplies static descriptive entries for the setting, separate from any instance.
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
    public sealed class DnsAddressResolution  : INotifyPropertyChanged
    {
        /// <summary>
        /// Holds every property value of this instance; it is created once in the constructor and,
        /// being readonly, never replaced.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;
        public DnsAddressResolution()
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

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate()
        {
        }

        /// <summary>
        /// Builds a fresh case-insensitive dictionary on each call, so one caller's edits never
        /// reach another caller.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings" },
				{ "default", "false" },
				{ "UI_EnabledDisabled", string.Empty },
				{ "ExternalName", "DnsAddressResolution" },
				{ "sv", "P=XA" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Obrotro Xml Service" },
				{ "Template.Parameter.name", "DnsAddressResolutionMode" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				{ "Template.InternalName", "DnsAddressResolutionMode" }
			};
        }
    }

}
