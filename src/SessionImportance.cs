/*
 * Holds the session importance setting: a StateDefault State and a SessionImportanceOption Value,
 * stored in a transactional property bag. ReadMetadata ties the value to the SessionPriorities
 * enumeration, defaults it to Normal and lists CpuMgmtServerLevel as related.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class SessionImportance : INotifyPropertyChanged
    {
        /// <summary>
        /// Stores State and Value by string key; Get returns the typed value through the generic
        /// argument.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public SessionImportance()
        {
            _properties = new TransactionalPropertyBag(this);
            // Runs Validate on the bag's Preparing event.
            _properties.Preparing += (s,  e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        [SettingParameter]
        public SessionImportanceOption Value
        {
            get { return _properties.Get<SessionImportanceOption>("Value"); }
            set { _properties.Set("Value", value); }
        }
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // The dictionary is case-insensitive, so "EditUI" and "Template.EditUI" stay two
            // separate entries only because their text differs, not their case.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"ServerSessionSettings";
            // "Normal" names SessionImportanceOption.Normal, value 2.
            metadata["default"] = @"Normal";
            // Matches the InternalName given to SessionImportanceOption.
            metadata["enumerationType"] = @"SessionPriorities";
            metadata["EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit";
            metadata["sv"] = @"P=XA";
            metadata["RelatedSettings"] = @"CpuMgmtServerLevel";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.User";
            metadata["Template.Parameter.path"] = @"SessionImportance";
            metadata["Template.Parameter.name"] = @"SessionImportance";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleNumericEdit";
            metadata["Template.InternalName"] = @"SessionImportance";
            return metadata;
        }

    }
}
