/*
 * Defines two health-monitoring settings backed by TransactionalPropertyBag. One is an on/off
 * setting with State as its parameter, defaulting to true. The other stores an Int32 percentage
 * whose setter accepts 0 through 100 before storing it. The percentage's RelatedSettings names
 * HcaEnabled, which is the internal name of the on/off setting, linking the two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;
using Obrotro.Policies.Ima.Resources;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class HealthMonitoring : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public HealthMonitoring()
        {
            _properties = new TransactionalPropertyBag(this);

            // Validate is called whenever the bag raises Preparing.
            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// Unlike the percentage setting, this class has no Value; State alone carries the setting.
        /// </summary>
        [SettingParameter]
        public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }

        #region Event Handling

        public event PropertyChangedEventHandler PropertyChanged
        {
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

        /// <summary>
        /// Keys ignore case, so a lookup of "default" or "DEFAULT" both find the same entry.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\HealthMonitoringAndRecovery"}
            ,{"default", "true"}
            ,{"UI_EnabledDisabled", String.Empty}
            ,{"ExternalName", @"HealthMonitoring"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"HealthMonitoringAndReporting" }
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA"}
            ,{"Template.Parameter.name", @"HcaEnabled"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit"}
            ,{"Template.InternalName", @"HcaEnabled"}
            };

            return metadata;
        }
    }

    [SettingDataObject]
    public sealed class MaximumServersOfflinePercent : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public MaximumServersOfflinePercent()
        {
            // The bag is created before anything reads or writes State or Value.
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }


        /// <summary>
        /// Stored as Int32, with the metadata default of 10 lying inside the accepted range.
        /// </summary>
        [SettingParameter]
        public Int32 Value
        {
            get { return _properties.Get<Int32>("Value"); }
            set
            {
                // Both ends are inclusive: 0 and 100 pass, while 101 or -5 throw before Set, so
                // the bag keeps its prior value. ValidationMin and ValidationMax in the metadata
                // hold the same 0 and 100.
                if (value < 0 || value > 100)
                {
                    // Uses the same resource that ValidationMessage names in ReadMetadata.
                    throw new InvalidOperationException(Resources.Resource.MaxPercentServersOffline_OutOfRange);
                }
                _properties.Set("Value", value);
            }
        }

        #region Event Handling

        /// <summary>
        /// The bag keeps the handlers, paired with this instance as the sender.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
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

        /// <summary>
        /// RelatedSettings holds HcaEnabled, the internal name used by HealthMonitoring.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\HealthMonitoringAndRecovery"}
            ,{"default", "10"}
            ,{"ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.MaxPercentServersOffline_OutOfRange"}
            ,{"ValidationMin", "0"}
            ,{"ValidationMax", "100"}
            ,{"ExternalName", @"MaximumServersOfflinePercent"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"HcaEnabled"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"Health Monitoring and Recovery"}
            ,{"Template.Parameter.name", @"MaxPercentServersOffline"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit"}
            ,{"Template.InternalName", @"MaxPercentServersOffline"}
            };

            return metadata;
        }
    }
}
