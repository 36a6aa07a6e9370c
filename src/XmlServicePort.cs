/*
 * Holds the XML service port setting: a StateDefault State and an int Value in a transactional
 * property bag. The Value setter rejects numbers outside 0 to 65535 at once, and ReadMetadata
 * repeats the same bounds and message key for the settings framework.
 */
using System;
using System.ComponentModel;
using Obrotro.GroupPolicy.Utilities;
using Obrotro.GroupPolicy.Utilities.Transactions;
using Obrotro.Policies.Ima.Resources;

namespace Obrotro.Policies.Ima
{
    [SettingDataObject]
    public sealed class XmlServicePort : INotifyPropertyChanged
    {
        /// <summary>
        /// Store for State and Value; the range check on Value runs before a value reaches it.
        /// </summary>
        private readonly TransactionalPropertyBag _properties;

        public XmlServicePort()
        {
            _properties = new TransactionalPropertyBag(this);
            // Validate runs on Preparing; the port range is enforced by the setter, not there.
            _properties.Preparing += (s,  e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        [SettingParameter]
        public int Value
        {
            get { return _properties.Get<int>("Value"); }
            set
            {
                if (value < 0 || value > 65535) 
				{
					// The message text comes from the resource that the ValidationMessage metadata
					// entry also names.
					throw new System.InvalidOperationException(Resources.Resource.XMLServicePort_OutOfRange);
				}
                _properties.Set("Value", value);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged { add { _properties.AddPropertyChangedHandler(this, value); } remove { _properties.RemovePropertyChangedHandler(this, value); } }
        public void Validate()
        {
        }
        public static System.Collections.Generic.Dictionary<string, string> ReadMetadata()
        {
            // New case-insensitive dictionary per call; ValidationMin and ValidationMax must be
            // kept equal to the setter's bounds, or the two checks will disagree.
            System.Collections.Generic.Dictionary<string, string> metadata = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            metadata["ObrotroCategory"] = @"XMLService";
            metadata["default"] = @"0";
            metadata["ValidationMin"] = @"0";
            metadata["ValidationMax"] = @"65535";
            metadata["ValidationMessage"] = @"Obrotro.Policies.Ima.Resources.Resource.XMLServicePort_OutOfRange";
            metadata["ExternalName"] = @"XmlServicePort";
            metadata["sv"] = @"P=XA";
            metadata["Template.Parameter.phase"] = @"$cpt:Phase.Machine";
            metadata["Template.Parameter.path"] = @"IMA\XML Service";
            metadata["Template.Parameter.name"] = @"XMLServicePort";
            metadata["Template.EditUI"] = @"Obrotro.GroupPolicy.Schema.SimpleNumericEdit";
            metadata["Template.InternalName"] = @"XMLServicePort";
            return metadata;
        }

    }
}
