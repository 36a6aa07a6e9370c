/*
 * Represents the server reboot setting that turns the restart warning message on or off, and
 * stores its single State value in a transactional property bag. The constructor creates the bag
 * and wires Validate to its Preparing event, so validation runs as part of the bag's preparation.
 * PropertyChanged subscriptions are passed to the bag, and ReadMetadata returns static descriptive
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
    public sealed class RebootWarningMessage : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;

        public RebootWarningMessage()
        {
            _properties = new TransactionalPropertyBag(this);
            // Hooked up once per instance, right after the bag exists, so every Preparing raised
            // by this bag calls Validate.
            _properties.Preparing += (s, e) => { this.Validate(); };
        }

        [SettingParameter]
        public Ima.State State
        {
            // The key "State" must match in the getter and the setter, or the two would touch
            // different entries in the bag.
            get { return _properties.Get<Ima.State>("State"); }
            set { _properties.Set<Ima.State>("State", value); }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            // The bag keeps the handler, registered with this, and the remove accessor passes the
            // same pair back.
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }
        
        public void Validate()
        {
            
        }
        
        public static Dictionary<string, string> ReadMetadata()
        {
            // With the case-insensitive comparer, a lookup for "Default" also finds the lowercase
            // "default" entry below.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "ObrotroCategory","ServerSettings\\RebootBehavior" },
                { "default", "false" },
                { "UI_EnabledDisabled", string.Empty },
                { "ExternalName", "RebootWarningMessage" },
                { "sv", "P=XA" },
                { "RelatedSettings", "RebootWarnIntervalEnumeration;RebootWarnStartEnumeration" },
                { "Template.Parameter.phase", "$cpt:Phase.Machine" },
                { "Template.Parameter.path", "IMA\\Restart Options\\Messages" },
                { "Template.Parameter.name", "RebootWarningMessageActive" },
                { "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
                { "Template.InternalName", "RebootWarningMessageActive" }
            };
        }
    }
}
