/*
 * Holds the trust XML requests setting, which has only a State, stored in a transactional property
 * bag. Unlike the other settings here, the State is itself the setting parameter and uses the
 * three-way State enum rather than StateDefault.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class TrustXmlRequests : INotifyPropertyChanged
    {
        /// <summary>
        /// Store for the single State property, keyed by "State".
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public TrustXmlRequests()
        {
            _properties = new TransactionalPropertyBag(this);
            // Validate runs when the bag raises Preparing.
            _properties.Preparing += (s,  e) => Validate();
        }
        
        /// <summary>
        /// With no Value property, State carries the whole setting: Enabled 1, Disabled 2, or
        /// NotConfigured 0.
        /// </summary>
        [SettingParameter]
        public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
                
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // Fresh, case-insensitive dictionary per call; the default is the text "false" and the
            // edit UI is an allow/prohibit control.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"XMLService";
            metadata["default"] = @"false";
            metadata["UI_EnabledDisabled"] = @"";
            metadata["ExternalName"] = @"TrustXmlRequests";
            metadata["sv"] = @"P=XA";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.Machine";
            metadata["Template.Parameter.path"] = @"IMA\XML Service";
            metadata["Template.Parameter.name"] = @"TrustXMLRequests";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit";
            metadata["Template.InternalName"] = @"TrustXMLRequests";
            return metadata;
        }

    }
}
