/*
 * Stores one setting whose value is a ConnectionAccessControlOption, keeping both State and Value
 * in a TransactionalPropertyBag created in the constructor. Reads, writes, change notification and
 * the Validate hook all go through that one bag. The static ReadMetadata builds a fresh
 * case-insensitive dictionary describing the setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class ConnectionAccessControl : INotifyPropertyChanged
    {
        /// <summary>
        /// The only store for State and Value; it is readonly, so every instance keeps the bag it
        /// was built with.
        /// </summary>
        readonly TransactionalPropertyBag _properties;

        public ConnectionAccessControl()
        {
            _properties = new TransactionalPropertyBag(this);

            // Subscribing here ties Validate to the bag's Preparing event, so any checks placed in
            // Validate run whenever the bag prepares.
            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }


        /// <summary>
        /// The attribute marks Value, not State, as this setting's parameter; the string key passed
        /// to Get and Set must stay the same in both accessors.
        /// </summary>
        [SettingParameter]
        public ConnectionAccessControlOption Value
        {
            get { return _properties.Get<ConnectionAccessControlOption>("Value"); }
            set { _properties.Set("Value", value); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Handlers are held by the bag rather than in a delegate field here, so adding and
            // removing must both go through these accessors.
            add
            {
                _properties.AddPropertyChangedHandler(this, value);
            }
            remove
            {
                _properties.RemovePropertyChangedHandler(this, value);
            }
        }

        #endregion

        #region Data Validation

        public void Validate()
        {
        }

        #endregion

        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings"}
            ,{"default", "Any"}
            ,{"enumerationType", "AccessControlEnum"}
            ,{"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit"}
            ,{"sv", "P=XA"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Connection Access Controls"}
            ,{"Template.Parameter.name", @"AccessControl"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit"}
            ,{"Template.InternalName", @"ConnectionAccessControl"}
            };

            // Each call builds a new dictionary, so a caller that edits the result does not change
            // what later calls return.
            return metadata;
        }
    }
}
