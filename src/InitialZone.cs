/*
 * Holds the initial zone setting as a StateDefault State and a string Value in a transactional
 * property bag. ReadMetadata gives its fixed entries; unlike the database settings it sits
 * directly under ServerSettings and the IMA path, with "Default Zone" as its default.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class InitialZone : INotifyPropertyChanged
    {
        /// <summary>
        /// Single store for State and Value, each read and written by its string key.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public InitialZone()
        {
            _properties = new TransactionalPropertyBag(this);
            // Validate is attached to Preparing, so checks added there run when the bag prepares.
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
        /// Handlers are kept by the bag, which raises PropertyChanged for this object.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // New dictionary per call, compared case-insensitively by key.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"ServerSettings";
            metadata["default"] = @"Default Zone";
            metadata["sv"] = @"P=XA,6.5;S=AD";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.Machine";
            metadata["Template.Parameter.path"] = @"IMA";
            metadata["Template.Parameter.name"] = @"InitialZone";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleStringEdit";
            metadata["Template.InternalName"] = @"InitialZone";
            return metadata;
        }

    }
}
