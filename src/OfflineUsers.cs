/*
 * Represents the list of offline users as a TransactionalCollection of strings plus a State, held
 * in a TransactionalPropertyBag. The collection is passed to the constructor and stored under
 * "Values" after the Preparing hook to Validate is attached. Values has no setter, so the stored
 * collection instance stays fixed and callers change its contents instead. ReadMetadata gives an
 * empty default and names the related settings.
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
    public sealed class OfflineUsers  : INotifyPropertyChanged
    {
        private readonly TransactionalPropertyBag _properties;
        public OfflineUsers(TransactionalCollection<string> initialValues)
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
            // Stored after the Preparing subscription, so the bag already carries the hook when
            // the initial list goes in.
            _properties.Set("Values", initialValues);
        }
        
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
        public TransactionalCollection<string> Values
        {
            get { return _properties.Get<TransactionalCollection<string>>("Values"); }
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
            // The key "EDITUI" is written in capitals, but with the case-insensitive comparer it
            // matches lookups for "EditUI".
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "ObrotroCategory", "ServerSettings\\OfflineApplications" },
				{ "default", "" },
				{ "EDITUI", "Obrotro.Policies.Ima.UserListMultistring" },
				{ "sv", "P=XA" },
				{ "RelatedSettings", "TrustRadeClientEnabled;LogRadeAppEventsEnabled;RadeOfflineLicPeriod" },
				{ "Template.Parameter.phase", "$cpt:Phase.Machine" },
				{ "Template.Parameter.path", "IMA\\Application Streaming" },
				{ "Template.Parameter.name", "OfflineUsers" },
				{ "Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleMultiStringEdit" },
				{ "Template.InternalName", "OfflineUsers" }
			};
        }
    }

}
