/*
 * Represents the server reboot setting that chooses when logons are disabled before a restart,
 * along with its state, and keeps both values in a transactional property bag instead of fields.
 * The constructor builds the bag and subscribes Validate to its Preparing event. Change
 * notifications go through the same bag, and ReadMetadata describes the setting as static
 * key/value pairs.
 */
using System;

using System.ComponentModel;
using System.Collections.Generic;

using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class RebootDisableLogOnTime: INotifyPropertyChanged
    {
        /// <summary>
        /// Backs both Value and State, each under its own name string, so a getter and setter that
        /// use different names would read and write separate slots.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public RebootDisableLogOnTime()
        {
            _properties = new TransactionalPropertyBag(this);
            // Subscribed in the constructor, so Validate runs each time the bag raises Preparing.
            _properties.Preparing += (s, e) => { this.Validate(); };
        }

        [SettingParameter]
        public Ima.RebootDisableLogOnTimeOption Value
        {
            get { return _properties.Get<Ima.RebootDisableLogOnTimeOption>("Value"); }
            set { _properties.Set<Ima.RebootDisableLogOnTimeOption>("Value", value); }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Handlers are handed to the bag together with this, not stored in a delegate field on
            // the class.
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate()
        {

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // A new case-insensitive dictionary is built on every call, so a caller can change it
            // without affecting other callers, and lookups ignore key casing.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "ObrotroCategory","ServerSettings\\RebootBehavior" },
                { "EnumerationType", "RebootDisableLogonStart" },
                { "Default", "Disable60MinutesBeforeReboot" },
                { "EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
                { "ExternalName", "RebootDisableLogOnTime" },
                { "sv", "P=XA" },
                { "RelatedSettings", "RestartScheduleEnabled" },
                { "Template.Parameter.phase", "$cpt:Phase.Machine" },
                { "Template.Parameter.path", "IMA\\Restart Options\\Disable Logons" },
                { "Template.Parameter.name", "RebootDisableLogonMinutes" },
                { "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
                { "Template.InternalName", "RebootDisableLogonMinutes" }
            };
        }

        /// <summary>
        /// Unlike Value, State carries no SettingParameter attribute.
        /// </summary>
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set<StateDefault>("State", value); }
        }
    }
}
