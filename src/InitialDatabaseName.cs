/*
 * Holds the initial database name setting: a StateDefault State and a string Value, both kept in a
 * transactional property bag that also raises change notifications. ReadMetadata returns the fixed
 * descriptive entries for the setting.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class InitialDatabaseName : INotifyPropertyChanged
    {
        /// <summary>
        /// Stores every property by string key; the accessors only forward to it, so each getter
        /// and setter pair must use the same key.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public InitialDatabaseName()
        {
            _properties = new TransactionalPropertyBag(this);
            // Runs Validate whenever the bag raises Preparing, so any checks added to Validate
            // apply at that point.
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
        /// Handlers are registered with the bag, which raises PropertyChanged on this object's
        /// behalf.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
                
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // A new case-insensitive dictionary is built on each call, so editing a returned copy
            // leaves later calls unaffected.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"ServerSettings\DatabaseSettings";
            metadata["default"] = @"";
            metadata["sv"] = @"P=XA,6.5;S=AD";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.Machine";
            metadata["Template.Parameter.path"] = @"IMA\Database Settings";
            metadata["Template.Parameter.name"] = @"InitialDatabaseName";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleStringEdit";
            metadata["Template.InternalName"] = @"InitialDatabaseName";
            return metadata;
        }

    }
}
