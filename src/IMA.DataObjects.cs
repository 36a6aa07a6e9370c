/*
 * Defines setting objects for reboot behaviour, licensing and general server settings. Each object
 * keeps its values in a TransactionalPropertyBag under string keys rather than in fields. Every
 * class has the same shape: the constructor creates the bag and wires its Preparing event to
 * Validate, State and Value read and write the bag under the keys "State" and "Value", and
 * PropertyChanged subscriptions are handed to the bag. Where numeric ranges are enforced, the
 * Value setter throws InvalidOperationException before anything is stored. The static ReadMetadata
 * methods return descriptive key/value pairs such as defaults, editors, validation bounds and
 * related settings, and keys are looked up case-insensitively.
 */
namespace Obrotro.Policies.Ima
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Obrotro.GroupPolicy.Utilities;
    using Obrotro.GroupPolicy.Utilities.Transactions;

    /// <summary>
    /// Holds the enumerated choice for when reboot warnings begin, alongside a separate State value
    /// that is not marked as a setting parameter.
    /// </summary>
    [SettingDataObject]
    public sealed class RebootWarningStartTime : INotifyPropertyChanged
    {
        /// <summary>
        /// The only storage for State and Value: every accessor goes through this bag by string
        /// key, so the key text in each getter must match the key text in its setter exactly.
        /// </summary>
        readonly TransactionalPropertyBag _properties;

        public RebootWarningStartTime()
        {
            // The bag is created with this object and must exist before the Preparing subscription
            // on the next line. The field is readonly, so this constructor is the only place it
            // can be assigned.
            _properties = new TransactionalPropertyBag(this);
            // Validate runs whenever the bag raises Preparing. It adds no checks in this class, so
            // any rule for this setting has to live in a setter or in Validate itself.
            _properties.Preparing += (s, e) => Validate();
        }

        /// <summary>
        /// State is stored under the "State" key. Only Value carries SettingParameter here, so the
        /// attribute marks Value as the parameter and leaves State out.
        /// </summary>
        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
        public RebootWarningStartTimeOption Value
        {
            get { return _properties.Get<RebootWarningStartTimeOption>("Value"); }
            set { _properties.Set("Value", value); }
        }


        /// <summary>
        /// There is no delegate field: handlers are kept by the bag, which receives this object
        /// along with each handler so that events can name it as their source.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // OrdinalIgnoreCase makes key lookups ignore casing, so "Default" here and "default"
            // in other classes answer the same query. RelatedSettings names
            // RebootWarnIntervalEnumeration, which is the Template.InternalName of
            // RebootWarningInterval below.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"EnumerationType", "RebootWarningStart" },
                    { @"Default", "Start60MinutesBeforeReboot" },
                    { @"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
                    { @"ExternalName", "RebootWarningStartTime" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "RebootWarnIntervalEnumeration" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Messages" },
				    { @"Template.Parameter.name", "RebootWarnStartEnumeration" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "RebootWarnStartEnumeration" }
                };
        }
    }

    /// <summary>
    /// Same shape as RebootWarningStartTime, but for the enumerated interval between repeated
    /// reboot warnings. The two classes list each other's internal name in RelatedSettings.
    /// </summary>
    [SettingDataObject]
    public sealed class RebootWarningInterval : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public RebootWarningInterval()
        {
            _properties = new TransactionalPropertyBag(this);
            // As in every class here, Validate is hooked to Preparing once per instance. Its
            // handler stays attached for the lifetime of the bag.
            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
        public RebootWarningIntervalOption Value
        {
            get { return _properties.Get<RebootWarningIntervalOption>("Value"); }
            set { _properties.Set("Value", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // The Template.InternalName here, RebootWarnIntervalEnumeration, is the name
            // RebootWarningStartTime lists as related. This class's RelatedSettings points back at
            // RebootWarnStartEnumeration, the internal name of that class.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"EnumerationType", "RebootWarningInterval" },
                    { @"Default", "Every15Minutes" },
                    { @"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
                    { @"ExternalName", "RebootWarningInterval" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "RebootWarnStartEnumeration" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Messages" },
				    { @"Template.Parameter.name", "RebootWarnIntervalEnumeration" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "RebootWarnIntervalEnumeration" }
                };
        }
    }

    /// <summary>
    /// Integer setting for how often scheduled restarts occur. Its setter enforces a range of 1 to
    /// 366 inclusive.
    /// </summary>
    [SettingDataObject]
    public sealed class RebootScheduleFrequency : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public RebootScheduleFrequency()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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
                // Both bounds are inclusive: 1 and 366 are stored, while 0 or 367 throw. Because
                // the throw comes before Set, a rejected value leaves the earlier stored value in
                // place and the bag is not touched.
                if (value < 1 || value > 366)
                {
                    // The exception text comes from the same resource entry that ReadMetadata
                    // names under ValidationMessage, so the message and the metadata refer to one
                    // string.
                    throw new InvalidOperationException(Obrotro.Policies.Ima.Resources.Resource.RestartSchedule_Frequency_ValidationMessage); 
                }

                _properties.Set("Value", value); 
            }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // ValidationMin and ValidationMax repeat the setter's bounds as text, and the default
            // of 7 lies inside them. If one side changes without the other, the metadata disagrees
            // with what the setter accepts.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"default", "7" },
                    { @"ValidationMin", "1" },
                    { @"ValidationMax", "366" },
                    { @"ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.RestartSchedule_Frequency_ValidationMessage" },
                    { @"ExternalName", "RebootScheduleFrequency" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "RestartScheduleEnabled;RestartScheduleStartDate;RestartSchedule_Minutes" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Schedule" },
				    { @"Template.Parameter.name", "RestartSchedule_Frequency" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "RestartSchedule_Frequency" }
                };
        }
    }

    /// <summary>
    /// Integer time-of-day setting for scheduled restarts. Unlike the neighbouring numeric
    /// settings, its setter has no range check.
    /// </summary>
    [SettingDataObject]
    public sealed class RebootScheduleTime : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public RebootScheduleTime()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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
            // Any int is stored as given, including negative or very large values, because nothing
            // here limits the range.
            set { _properties.Set("Value", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // "EDITUI" matches the same lookup as "EditUI" in other classes because of the
            // case-insensitive comparer. It names a time-of-day control, while Template.EditUI
            // names a plain numeric editor.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"default", "0" },
                    { @"EDITUI", "Obrotro.Policies.Ima.TimeOfDayUserControl" },
                    { @"ExternalName", "RebootScheduleTime" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "RestartScheduleEnabled;RestartScheduleStartDate;RestartSchedule_Frequency" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Schedule" },
				    { @"Template.Parameter.name", "RestartSchedule_Minutes" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "RestartSchedule_Minutes" }
                };
        }
    }

    /// <summary>
    /// Integer randomization interval for scheduled restarts. Its setter enforces a range of 0 to
    /// 60 inclusive.
    /// </summary>
    [SettingDataObject]
    public sealed class RebootScheduleRandomizationInterval : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public RebootScheduleRandomizationInterval()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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
                // For example, 0 and 60 are stored, while -1 and 61 throw before Set is reached.
                // The default of 0 listed in ReadMetadata is the lower bound itself.
                if (value < 0 || value > 60)
                {
                    throw new InvalidOperationException(Obrotro.Policies.Ima.Resources.Resource.RestartSchedule_RandomizationInterval_ValidationMessage); 
                }

                _properties.Set("Value", value); 
            }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // As with RebootScheduleFrequency, ValidationMin, ValidationMax and ValidationMessage
            // mirror the setter's bounds and the resource it throws. Keep these entries in step
            // with the check above.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"default", "0" },
                    { @"ValidationMin", "0" },
                    { @"ValidationMax", "60" },
                    { @"ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.RestartSchedule_RandomizationInterval_ValidationMessage" },
                    { @"ExternalName", "RebootScheduleRandomizationInterval" },
				    { @"sv", @"P=XA,6.5" },
				    { @"RelatedSettings", "RestartScheduleEnabled;RestartScheduleStartDate;RestartSchedule_Minutes" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Schedule" },
				    { @"Template.Parameter.name", "RestartSchedule_RandomizationInterval" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "RestartSchedule_RandomizationInterval" }
                };
        }
    }

    /// <summary>
    /// On/off setting with no Value. Here State itself carries SettingParameter and is typed State
    /// rather than StateDefault.
    /// </summary>
    [SettingDataObject]
    public sealed class ScheduledReboots : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public ScheduledReboots()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
        }

        [SettingParameter]
        public State State
        {
            // Reads and writes the same "State" key the other classes use, but with the State
            // type. The bag's Get and Set calls therefore use that type for this key in this
            // class.
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // The default is the text "false". RelatedSettings is a semicolon-separated list; two
            // of its names, RestartSchedule_Frequency and RestartSchedule_Minutes, are the
            // internal names of RebootScheduleFrequency and RebootScheduleTime in this file.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings\\RebootBehavior" },
                    { @"default", "false" },
                    { @"UI_EnabledDisabled", string.Empty },
                    { @"ExternalName", "ScheduledReboots" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "RestartSchedule_Frequency;RestartScheduleStartDate;RestartSchedule_Minutes;RebootDisableLogonMinutes;RebootCustomMessageActive;RebootWarningMessageActive" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Restart Options\\Schedule" },
				    { @"Template.Parameter.name", "RestartScheduleEnabled" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				    { @"Template.InternalName", "RestartScheduleEnabled" }
                };
        }
    }

    /// <summary>
    /// Integer port number for the license server. Its setter accepts 0 to 65535 inclusive, which
    /// is the full range of TCP port numbers.
    /// </summary>
    [SettingDataObject]
    public sealed class LicenseServerPort : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public LicenseServerPort()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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
                // 65535 is stored, while 65536 or any negative value throws before Set. The
                // metadata default of 27000 lies inside this range.
                if (value < 0 || value > 65535)
                {
                    throw new InvalidOperationException(Obrotro.Policies.Ima.Resources.Resource.LicenseServerPortNumber_OutOfRange); 
                }

                _properties.Set("Value", value); 
            }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // RelatedSettings names LicenseServerHostName, which is that class's internal name,
            // and LicenseServerHostName lists LicenseServerPortNumber back. Together these link
            // the two licensing settings.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "Licensing" },
                    { @"default", "27000" },
                    { @"ValidationMin", "0" },
                    { @"ValidationMax", "65535" },
                    { @"ValidationMessage", "Obrotro.Policies.Ima.Resources.Resource.LicenseServerPortNumber_OutOfRange" },
                    { @"ExternalName", "LicenseServerPort" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "LicenseServerHostName" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Licensing" },
				    { @"Template.Parameter.name", "LicenseServerPortNumber" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "LicenseServerPortNumber" }
                };
        }
    }

    /// <summary>
    /// String setting for the license server host. Its setter performs no checks, so any string
    /// value passes to the bag, and the setter itself does not reject null or empty text.
    /// </summary>
    [SettingDataObject]
    public sealed class LicenseServerHostName : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public LicenseServerHostName()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // Unlike most classes here, this metadata has no ExternalName or top-level EditUI
            // entry, so lookups for those keys find nothing in this dictionary. The default is
            // empty text.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "Licensing" },
                    { @"default", "" },
				    { @"sv", @"P=XA" },
				    { @"RelatedSettings", "LicenseServerPortNumber" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Licensing" },
				    { @"Template.Parameter.name", "LicenseServerHostName" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleStringEdit" },
				    { @"Template.InternalName", "LicenseServerHostName" }
                };
        }
    }

    /// <summary>
    /// On/off setting built like ScheduledReboots, where State is the setting parameter and no
    /// Value exists.
    /// </summary>
    [SettingDataObject]
    public sealed class FullIconCaching : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public FullIconCaching()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
        }

        [SettingParameter]
        public State State
        {
            get { return _properties.Get<State>("State"); }
            set { _properties.Set("State", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // The default is the text "true". There is no ExternalName and no RelatedSettings
            // entry, so this setting names no partners.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings" },
                    { @"default", "true" },
                    { @"UI_EnabledDisabled", string.Empty },
				    { @"sv", @"P=XA,6.0,6.0" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Publish Application Icons" },
				    { @"Template.Parameter.name", "FullIconCaching" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleAllowProhibitEdit" },
				    { @"Template.InternalName", "FullIconCaching" }
                };
        }
    }

    /// <summary>
    /// Enumerated setting for the product edition, with a StateDefault alongside the
    /// ProductEditionOption value.
    /// </summary>
    [SettingDataObject]
    public sealed class ProductEdition : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public ProductEdition()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
        public ProductEditionOption Value
        {
            get { return _properties.Get<ProductEditionOption>("Value"); }
            set { _properties.Set("Value", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // The lowercase key "enumerationType" matches "EnumerationType" in the reboot classes
            // under the case-insensitive comparer. Code asking for either spelling finds
            // EnumProductFeature.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings" },
                    { @"default", "Platinum" },
                    { @"enumerationType", "EnumProductFeature" },
                    { @"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
                    { @"ExternalName", "ProductEdition" },
				    { @"sv", @"P=XA" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Server Edition" },
				    { @"Template.Parameter.name", "ProductFeature" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "ProductFeature" }
                };
        }
    }

    /// <summary>
    /// Enumerated setting for the product model, with its value typed EnumProductModel.
    /// </summary>
    [SettingDataObject]
    public sealed class ProductModel : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public ProductModel()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
        }

        public StateDefault State
        {
            get { return _properties.Get<StateDefault>("State"); }
            set { _properties.Set("State", value); }
        }
        
        [SettingParameter]
        public EnumProductModel Value
        {
            get { return _properties.Get<EnumProductModel>("Value"); }
            set { _properties.Set("Value", value); }
        }


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // enumerationType names EnumProductModel, the same type the Value property uses. The
            // default XenApp_CCU is given as text.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings" },
                    { @"default", "XenApp_CCU" },
                    { @"enumerationType", "EnumProductModel" },
                    { @"EditUI", "Obrotro.GroupPolicy.Schema.SimpleEnumerationEdit" },
                    { @"ExternalName", "ProductModel" },
				    { @"sv", @"P=XA" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA\\Server Model" },
				    { @"Template.Parameter.name", "ProductModel" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleNumericEdit" },
				    { @"Template.InternalName", "ProductModel" }
                };
        }
    }

    /// <summary>
    /// String setting naming a load evaluator. Its setter performs no validation.
    /// </summary>
    [SettingDataObject]
    public sealed class LoadEvaluator : INotifyPropertyChanged
    {
        readonly TransactionalPropertyBag _properties;

        public LoadEvaluator()
        {
            _properties = new TransactionalPropertyBag(this);
            _properties.Preparing += (s, e) => Validate();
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


        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _properties.AddPropertyChangedHandler(this, value); }
            remove { _properties.RemovePropertyChangedHandler(this, value); }
        }

        public void Validate() { 

        }

        public static Dictionary<string, string> ReadMetadata()
        {
            // SelectObjectEditList holds a PowerShell command line that loads a snap-in and
            // selects LoadEvaluatorName for the computer given by the {computerName} placeholder.
            // The verbatim string keeps the braces, semicolon and pipe exactly as typed. EditUI
            // names a select-object editor, while Template.EditUI names a plain string editor.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
                {
                    { @"ObrotroCategory", "ServerSettings" },
                    { @"default", "" },
                    { @"EditUI", "Obrotro.GroupPolicy.Schema.SelectObjectEdit" },
                    { @"SelectObjectEditList", @"Add-PSSnapin Obrotro.XenApp.Commands; Get-XALoadEvaluator -computername {computerName} | select-object LoadEvaluatorName" },
                    { @"SelectObjectEditMode", "NameOnly" },
				    { @"sv", @"P=XA,6.5;S=XA;S=AD" },
				    { @"Template.Parameter.phase", "$cpt:Phase.Machine" },
				    { @"Template.Parameter.path", "IMA" },
				    { @"Template.Parameter.name", "LoadEvaluator" },
				    { @"Template.EditUI", "Obrotro.GroupPolicy.Schema.SimpleStringEdit" },
				    { @"Template.InternalName", "LoadEvaluator" }
                };
        }
    }
}
