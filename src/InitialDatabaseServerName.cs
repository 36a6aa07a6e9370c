/*
 * Holds the initial database server name setting as a StateDefault State and a string Value in a
 * transactional property bag. ReadMetadata returns its fixed entries, which differ from the
 * sibling database settings only in the name fields.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class InitialDatabaseServerName : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for both properties, keyed by the strings "State" and "Value"; a typo in
        /// one accessor would split the getter and setter onto different entries.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public InitialDatabaseServerName()
        {
            _properties = new TransactionalPropertyBag(this);
            // Hooks Validate to the bag's Preparing event, so checks written there run when the
            // bag prepares.
            _properties.Preparing += (s,  e) => Validate();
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
            set { _properties.Set("Value", value); }
        }
        /// <summary>
        /// Add and remove go through the bag, so the bag itself raises PropertyChanged for this
        /// object.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
                
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // Keys compare with OrdinalIgnoreCase, so a lookup such as "SV" finds the "sv" entry.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"ServerSettings\DatabaseSettings";
            metadata["default"] = @"";
            metadata["sv"] = @"P=XA,6.5;S=AD";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.Machine";
            metadata["Template.Parameter.path"] = @"IMA\Database Settings";
            metadata["Template.Parameter.name"] = @"InitialDatabaseServerName";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleStringEdit";
            metadata["Template.InternalName"] = @"InitialDatabaseServerName";
            return metadata;
        }

    }
}
