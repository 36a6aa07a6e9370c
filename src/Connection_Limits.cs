/*
 * Defines three connection-limit settings, each a sealed data object whose values live in its own
 * TransactionalPropertyBag. Two are on/off settings whose State is the marked parameter. The third
 * stores an Int32 limit that its setter restricts to 0 through 8192 before it reaches the bag.
 * RelatedSettings in the metadata links them by internal name: the limit lists AdminCheck, and
 * both on/off settings list UserSessionLimit in return.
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
    public sealed class UserSessionLimitAffectsAdministrators : INotifyPropertyChanged
    {
        /// <summary>
        /// Created once in the constructor and never replaced, because the field is readonly.
        /// </summary>
        readonly TransactionalPropertyBag _properties;

        public UserSessionLimitAffectsAdministrators()
        {
            _properties = new TransactionalPropertyBag(this);

            // Validate runs each time the bag raises Preparing, so checks added there apply to
            // every stored value at that stage.
            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// For these on/off settings, State itself is the marked parameter and uses the State type,
        /// not the StateDefault type used where a separate Value exists.
        /// </summary>
        [SettingParameter]
        public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }

        #region Event Handling

        /// <summary>
        /// Subscriptions are forwarded to the bag together with this instance, and no delegate
        /// field exists on the class.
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
        /// Keys compare case-insensitively, and the collection initializer calls Add for each pair,
        /// so two keys differing only in case would throw ArgumentException on every call.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\ConnectionLimits"}
            ,{"default", "false"}
            ,{"UI_EnabledDisabled", String.Empty}
            ,{"ExternalName", @"UserSessionLimitAffectsAdministrators"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"UserSessionLimit"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Connection Limits"}
            ,{"Template.Parameter.name", @"AdminCheck"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit"}
            ,{"Template.InternalName", @"AdminCheck"}
            };

            return metadata;
        }
    }

    [SettingDataObject]
    public sealed class UserSessionLimitLogging : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public UserSessionLimitLogging()
        {
            _properties = new TransactionalPropertyBag(this);

            // Same hook as the other classes: Validate runs when the bag raises Preparing.
            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// The marked parameter is State; the metadata default for it is false.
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

        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\ConnectionLimits"}
            ,{"default", "false"}
            ,{"UI_EnabledDisabled", String.Empty}
            ,{"ExternalName", @"UserSessionLimitLogging"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"UserSessionLimit"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Connection Limits"}
            ,{"Template.Parameter.name", @"LogonLimitLogging"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit"}
            ,{"Template.InternalName", @"LogonLimitLogging"}
            };

            return metadata;
        }
    }

    [SettingDataObject]
    public sealed class UserSessionLimit : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        /// <summary>
        /// The bag must exist before the Value setter can store anything, so it is created first.
        /// </summary>
        public UserSessionLimit()
        {
            _properties = new TransactionalPropertyBag(this);

            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// Not marked as a parameter here; the numeric limit in Value is.
        /// </summary>
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }


        /// <summary>
        /// Default 8192 in the metadata sits exactly on the upper bound, so it passes the setter's
        /// check.
        /// </summary>
        [SettingParameter]
        public Int32 Value
        {
            get { return _properties.Get<Int32>("Value"); }
            set 
            {
                // Both bounds are inclusive: 0 and 8192 are stored, while -1 or 8193 throw before
                // Set runs, leaving the previous value in the bag. These bounds match
                // ValidationMin and ValidationMax in ReadMetadata, so changes must be made in both
                // places.
                if (value < 0 || value > 8192)
                {
                    // The resource named here is the same one ValidationMessage names in the
                    // metadata.
                    throw new InvalidOperationException(Resources.Resource.UserSessionLimit_OutOfRange);
                }
                _properties.Set("Value", value);
            }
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
        /// RelatedSettings lists two names separated by a semicolon; AdminCheck is the internal
        /// name of UserSessionLimitAffectsAdministrators above.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // Don't comment this class.  The metadata is coming from template,
            // and the comments will be automatically derived from that metadata
            // when the .pol comment file is generated.
            var metadata = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {{"ObrotroCategory", @"ServerSettings\ConnectionLimits"}
            ,{"default", "8192"}
            ,{"ValidationMin", "0"}
            ,{"ValidationMax", "8192"}
            ,{"ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.UserSessionLimit_OutOfRange"}
            ,{"sv", "P=XA"}
            ,{"RelatedSettings", @"AdminCheck;ConcurrentLogonLimit"}
            ,{"Template.Parameter.phase", "$cpt:Phase.Machine"}
            ,{"Template.Parameter.path", @"IMA\Connection Limits"}
            ,{"Template.Parameter.name", @"UserSessionLimit"}
            ,{"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit"}
            ,{"Template.InternalName", @"UserSessionLimit"}
            };

            return metadata;
        }
    }
}
