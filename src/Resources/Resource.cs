using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Obrotro.Policies.Ima.Resources
{
    [GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorEx", "1.0.3372.12367")]
    [DebuggerNonUserCode]
    internal class Resource
    {
        private static ResourceManager _resourceManager;

        private static CultureInfo _culture;

        private Resource()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    var tempManager = new ResourceManager("Obrotro.Policies.Ima.Resources.Resource", typeof(Resource).Assembly);
                    _resourceManager = tempManager;
                }
                return _resourceManager;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return _culture;
            }

            set
            {
                _culture = value;
            }
        }

        public static string Format(string format, params object[] args)
        {
            return string.Format(Resource.Culture, format, args);
        }

        public static string EnumProductFeature_Platinum
        {
            get
            {
                return Resource.Raw.EnumProductFeature_Platinum;
            }
        }

        public static string EnumProductFeature_Enterprise
        {
            get
            {
                return Resource.Raw.EnumProductFeature_Enterprise;
            }
        }

        public static string EnumProductFeature_Advanced
        {
            get
            {
                return Resource.Raw.EnumProductFeature_Advanced;
            }
        }

        public static string EnumProductModel_XenApp_CCU
        {
            get
            {
                return Resource.Raw.EnumProductModel_XenApp_CCU;
            }
        }

        public static string EnumProductModel_XenDesktop_User_Device
        {
            get
            {
                return Resource.Raw.EnumProductModel_XenDesktop_User_Device;
            }
        }

        public static string EnumProductModel_XenDesktop_Concurrent_Server
        {
            get
            {
                return Resource.Raw.EnumProductModel_XenDesktop_Concurrent_Server;
            }
        }

        public static string SessionPriorities_High
        {
            get
            {
                return Resource.Raw.SessionPriorities_High;
            }
        }

        public static string SessionPriorities_Normal
        {
            get
            {
                return Resource.Raw.SessionPriorities_Normal;
            }
        }

        public static string SessionPriorities_Low
        {
            get
            {
                return Resource.Raw.SessionPriorities_Low;
            }
        }

        public static string EnumCPUMgmtServerLevels_No_CPU_utilization_management
        {
            get
            {
                return Resource.Raw.EnumCPUMgmtServerLevels_No_CPU_utilization_management;
            }
        }

        public static string EnumCPUMgmtServerLevels_Fair_sharing_of_CPU_between_sessions
        {
            get
            {
                return Resource.Raw.EnumCPUMgmtServerLevels_Fair_sharing_of_CPU_between_sessions;
            }
        }

        public static string EnumCPUMgmtServerLevels_Preferential_Load_Balancing
        {
            get
            {
                return Resource.Raw.EnumCPUMgmtServerLevels_Preferential_Load_Balancing;
            }
        }

        public static string OptimizationIntervalTypes_Only_at_startup_time
        {
            get
            {
                return Resource.Raw.OptimizationIntervalTypes_Only_at_startup_time;
            }
        }

        public static string OptimizationIntervalTypes_Daily
        {
            get
            {
                return Resource.Raw.OptimizationIntervalTypes_Daily;
            }
        }

        public static string OptimizationIntervalTypes_Day_of_week
        {
            get
            {
                return Resource.Raw.OptimizationIntervalTypes_Day_of_week;
            }
        }

        public static string OptimizationIntervalTypes_Day_of_month
        {
            get
            {
                return Resource.Raw.OptimizationIntervalTypes_Day_of_month;
            }
        }

        public static string DayOfTheWeek_Sunday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Sunday;
            }
        }

        public static string DayOfTheWeek_Monday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Monday;
            }
        }

        public static string DayOfTheWeek_Tuesday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Tuesday;
            }
        }

        public static string DayOfTheWeek_Wednesday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Wednesday;
            }
        }

        public static string DayOfTheWeek_Thursday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Thursday;
            }
        }

        public static string DayOfTheWeek_Friday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Friday;
            }
        }

        public static string DayOfTheWeek_Saturday
        {
            get
            {
                return Resource.Raw.DayOfTheWeek_Saturday;
            }
        }

        public static string Category_ServerSettings
        {
            get
            {
                return Resource.Raw.Category_ServerSettings;
            }
        }

        public static string Category_RebootBehavior
        {
            get
            {
                return Resource.Raw.Category_RebootBehavior;
            }
        }

        public static string Category_OfflineApplications
        {
            get
            {
                return Resource.Raw.Category_OfflineApplications;
            }
        }

        public static string Category_IconSupport
        {
            get
            {
                return Resource.Raw.Category_IconSupport;
            }
        }

        public static string Category_AccessRequirements
        {
            get
            {
                return Resource.Raw.Category_AccessRequirements;
            }
        }

        public static string Category_ConnectionLimits
        {
            get
            {
                return Resource.Raw.Category_ConnectionLimits;
            }
        }

        public static string Category_ServerSessionSettings
        {
            get
            {
                return Resource.Raw.Category_ServerSessionSettings;
            }
        }

        public static string Category_HealthMonitoringAndRecovery
        {
            get
            {
                return Resource.Raw.Category_HealthMonitoringAndRecovery;
            }
        }

        public static string Category_Licensing
        {
            get
            {
                return Resource.Raw.Category_Licensing;
            }
        }

        public static string Category_DatabaseSettings
        {
            get
            {
                return Resource.Raw.Category_DatabaseSettings;
            }
        }

        public static string Category_MemoryCPU
        {
            get
            {
                return Resource.Raw.Category_MemoryCPU;
            }
        }

        public static string Category_XMLService
        {
            get
            {
                return Resource.Raw.Category_XMLService;
            }
        }

        public static string AdminCheck_Explanation
        {
            get
            {
                return Resource.Raw.AdminCheck_Explanation;
            }
        }

        public static string AdminCheck_Name
        {
            get
            {
                return Resource.Raw.AdminCheck_Name;
            }
        }

        public static string CpuMgmtServerLevel_Explanation
        {
            get
            {
                return Resource.Raw.CpuMgmtServerLevel_Explanation;
            }
        }

        public static string CpuMgmtServerLevel_Name
        {
            get
            {
                return Resource.Raw.CpuMgmtServerLevel_Name;
            }
        }

        public static string DnsAddressResolutionMode_Explanation
        {
            get
            {
                return Resource.Raw.DnsAddressResolutionMode_Explanation;
            }
        }

        public static string DnsAddressResolutionMode_Name
        {
            get
            {
                return Resource.Raw.DnsAddressResolutionMode_Name;
            }
        }

        public static string ExtendedIconSupport_Explanation
        {
            get
            {
                return Resource.Raw.ExtendedIconSupport_Explanation;
            }
        }

        public static string ExtendedIconSupport_Name
        {
            get
            {
                return Resource.Raw.ExtendedIconSupport_Name;
            }
        }

        public static string FullIconCaching_Explanation
        {
            get
            {
                return Resource.Raw.FullIconCaching_Explanation;
            }
        }

        public static string FullIconCaching_Name
        {
            get
            {
                return Resource.Raw.FullIconCaching_Name;
            }
        }

        public static string HcaEnabled_Explanation
        {
            get
            {
                return Resource.Raw.HcaEnabled_Explanation;
            }
        }

        public static string HcaEnabled_Name
        {
            get
            {
                return Resource.Raw.HcaEnabled_Name;
            }
        }

        public static string HcaEnabled_AllowedDescription
        {
            get
            {
                return Resource.Raw.HcaEnabled_AllowedDescription;
            }
        }

        public static string HcaEnabled_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.HcaEnabled_ProhibitedDescription;
            }
        }

        public static string HealthMonitoringAndReporting_Explanation
        {
            get
            {
                return Resource.Raw.HealthMonitoringAndReporting_Explanation;
            }
        }

        public static string HealthMonitoringAndReporting_Name
        {
            get
            {
                return Resource.Raw.HealthMonitoringAndReporting_Name;
            }
        }

        public static string HealthMonitoringAndReporting_ValidationMessage
        {
            get
            {
                return Resource.Raw.HealthMonitoringAndReporting_ValidationMessage;
            }
        }

        public static string LicenseServerHostName_Explanation
        {
            get
            {
                return Resource.Raw.LicenseServerHostName_Explanation;
            }
        }

        public static string LicenseServerHostName_Name
        {
            get
            {
                return Resource.Raw.LicenseServerHostName_Name;
            }
        }

        public static string LicenseServerPortNumber_Explanation
        {
            get
            {
                return Resource.Raw.LicenseServerPortNumber_Explanation;
            }
        }

        public static string LicenseServerPortNumber_Name
        {
            get
            {
                return Resource.Raw.LicenseServerPortNumber_Name;
            }
        }

        public static string LogonLimitLogging_Explanation
        {
            get
            {
                return Resource.Raw.LogonLimitLogging_Explanation;
            }
        }

        public static string LogonLimitLogging_Name
        {
            get
            {
                return Resource.Raw.LogonLimitLogging_Name;
            }
        }

        public static string LogRadeAppEventsEnabled_Explanation
        {
            get
            {
                return Resource.Raw.LogRadeAppEventsEnabled_Explanation;
            }
        }

        public static string LogRadeAppEventsEnabled_Name
        {
            get
            {
                return Resource.Raw.LogRadeAppEventsEnabled_Name;
            }
        }

        public static string MaxPercentServersOffline_Explanation
        {
            get
            {
                return Resource.Raw.MaxPercentServersOffline_Explanation;
            }
        }

        public static string MaxPercentServersOffline_Name
        {
            get
            {
                return Resource.Raw.MaxPercentServersOffline_Name;
            }
        }

        public static string MemoryOptimizationAppExclusionList_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationAppExclusionList_Explanation;
            }
        }

        public static string MemoryOptimizationAppExclusionList_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationAppExclusionList_Name;
            }
        }

        public static string MemoryOptimizationEnabled_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationEnabled_Explanation;
            }
        }

        public static string MemoryOptimizationEnabled_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationEnabled_Name;
            }
        }

        public static string MemoryOptimizationIntervalType_DayOfMonth_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_DayOfMonth_Explanation;
            }
        }

        public static string MemoryOptimizationIntervalType_DayOfMonth_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_DayOfMonth_Name;
            }
        }

        public static string MemoryOptimizationTimeOfDay_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationTimeOfDay_Explanation;
            }
        }

        public static string MemoryOptimizationTimeOfDay_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationTimeOfDay_Name;
            }
        }

        public static string MemoryOptimizationIntervalType_DayOfWeek_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_DayOfWeek_Explanation;
            }
        }

        public static string MemoryOptimizationIntervalType_DayOfWeek_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_DayOfWeek_Name;
            }
        }

        public static string MemoryOptimizationIntervalType_Explanation
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_Explanation;
            }
        }

        public static string MemoryOptimizationIntervalType_Name
        {
            get
            {
                return Resource.Raw.MemoryOptimizationIntervalType_Name;
            }
        }

        public static string OfflineUsers_Explanation
        {
            get
            {
                return Resource.Raw.OfflineUsers_Explanation;
            }
        }

        public static string OfflineUsers_Name
        {
            get
            {
                return Resource.Raw.OfflineUsers_Name;
            }
        }

        public static string ProductFeature_Explanation
        {
            get
            {
                return Resource.Raw.ProductFeature_Explanation;
            }
        }

        public static string ProductFeature_Name
        {
            get
            {
                return Resource.Raw.ProductFeature_Name;
            }
        }

        public static string ProductModel_Explanation
        {
            get
            {
                return Resource.Raw.ProductModel_Explanation;
            }
        }

        public static string ProductModel_Name
        {
            get
            {
                return Resource.Raw.ProductModel_Name;
            }
        }

        public static string RadeOfflineLicPeriod_Explanation
        {
            get
            {
                return Resource.Raw.RadeOfflineLicPeriod_Explanation;
            }
        }

        public static string RadeOfflineLicPeriod_Name
        {
            get
            {
                return Resource.Raw.RadeOfflineLicPeriod_Name;
            }
        }

        public static string RebootCustomMessageActive_Explanation
        {
            get
            {
                return Resource.Raw.RebootCustomMessageActive_Explanation;
            }
        }

        public static string RebootCustomMessageActive_Name
        {
            get
            {
                return Resource.Raw.RebootCustomMessageActive_Name;
            }
        }

        public static string RebootCustomMessageText_Explanation
        {
            get
            {
                return Resource.Raw.RebootCustomMessageText_Explanation;
            }
        }

        public static string RebootCustomMessageText_Name
        {
            get
            {
                return Resource.Raw.RebootCustomMessageText_Name;
            }
        }

        public static string RebootWarnIntervalEnumeration_Explanation
        {
            get
            {
                return Resource.Raw.RebootWarnIntervalEnumeration_Explanation;
            }
        }

        public static string RebootWarnIntervalEnumeration_Name
        {
            get
            {
                return Resource.Raw.RebootWarnIntervalEnumeration_Name;
            }
        }

        public static string RebootWarnStartEnumeration_Explanation
        {
            get
            {
                return Resource.Raw.RebootWarnStartEnumeration_Explanation;
            }
        }

        public static string RebootWarnStartEnumeration_Name
        {
            get
            {
                return Resource.Raw.RebootWarnStartEnumeration_Name;
            }
        }

        public static string RebootWarningMessageActive_Explanation
        {
            get
            {
                return Resource.Raw.RebootWarningMessageActive_Explanation;
            }
        }

        public static string RebootWarningMessageActive_Name
        {
            get
            {
                return Resource.Raw.RebootWarningMessageActive_Name;
            }
        }

        public static string RebootWarningMessageActive_AllowedDescription
        {
            get
            {
                return Resource.Raw.RebootWarningMessageActive_AllowedDescription;
            }
        }

        public static string RebootWarningMessageActive_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.RebootWarningMessageActive_ProhibitedDescription;
            }
        }

        public static string RebootDisableLogonMinutes_Explanation
        {
            get
            {
                return Resource.Raw.RebootDisableLogonMinutes_Explanation;
            }
        }

        public static string RebootDisableLogonMinutes_Name
        {
            get
            {
                return Resource.Raw.RebootDisableLogonMinutes_Name;
            }
        }

        public static string RestartScheduleEnabled_Explanation
        {
            get
            {
                return Resource.Raw.RestartScheduleEnabled_Explanation;
            }
        }

        public static string RestartScheduleEnabled_Name
        {
            get
            {
                return Resource.Raw.RestartScheduleEnabled_Name;
            }
        }

        public static string RestartScheduleEnabled_AllowedDescription
        {
            get
            {
                return Resource.Raw.RestartScheduleEnabled_AllowedDescription;
            }
        }

        public static string RestartScheduleEnabled_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.RestartScheduleEnabled_ProhibitedDescription;
            }
        }

        public static string RestartScheduleStartDate_Explanation
        {
            get
            {
                return Resource.Raw.RestartScheduleStartDate_Explanation;
            }
        }

        public static string RestartScheduleStartDate_Name
        {
            get
            {
                return Resource.Raw.RestartScheduleStartDate_Name;
            }
        }

        public static string RestartScheduleStartDate_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartScheduleStartDate_ValidationMessage;
            }
        }

        public static string RestartSchedule_Frequency_Explanation
        {
            get
            {
                return Resource.Raw.RestartSchedule_Frequency_Explanation;
            }
        }

        public static string RestartSchedule_Frequency_Name
        {
            get
            {
                return Resource.Raw.RestartSchedule_Frequency_Name;
            }
        }

        public static string RestartSchedule_Frequency_Value
        {
            get
            {
                return Resource.Raw.RestartSchedule_Frequency_Value;
            }
        }

        public static string RestartSchedule_Minutes_Explanation
        {
            get
            {
                return Resource.Raw.RestartSchedule_Minutes_Explanation;
            }
        }

        public static string RestartSchedule_Minutes_Name
        {
            get
            {
                return Resource.Raw.RestartSchedule_Minutes_Name;
            }
        }

        public static string RestartSchedule_RandomizationInterval_Explanation
        {
            get
            {
                return Resource.Raw.RestartSchedule_RandomizationInterval_Explanation;
            }
        }

        public static string RestartSchedule_RandomizationInterval_Name
        {
            get
            {
                return Resource.Raw.RestartSchedule_RandomizationInterval_Name;
            }
        }

        public static string RestartSchedule_RandomizationInterval_Value
        {
            get
            {
                return Resource.Raw.RestartSchedule_RandomizationInterval_Value;
            }
        }

        public static string SessionImportance_Explanation
        {
            get
            {
                return Resource.Raw.SessionImportance_Explanation;
            }
        }

        public static string SessionImportance_Name
        {
            get
            {
                return Resource.Raw.SessionImportance_Name;
            }
        }

        public static string TrustRadeClientEnabled_Explanation
        {
            get
            {
                return Resource.Raw.TrustRadeClientEnabled_Explanation;
            }
        }

        public static string TrustRadeClientEnabled_Name
        {
            get
            {
                return Resource.Raw.TrustRadeClientEnabled_Name;
            }
        }

        public static string UserSessionLimit_Explanation
        {
            get
            {
                return Resource.Raw.UserSessionLimit_Explanation;
            }
        }

        public static string UserSessionLimit_Name
        {
            get
            {
                return Resource.Raw.UserSessionLimit_Name;
            }
        }

        public static string TrustXMLRequests_Explanation
        {
            get
            {
                return Resource.Raw.TrustXMLRequests_Explanation;
            }
        }

        public static string TrustXMLRequests_Name
        {
            get
            {
                return Resource.Raw.TrustXMLRequests_Name;
            }
        }

        public static string XMLServicePort_Explanation
        {
            get
            {
                return Resource.Raw.XMLServicePort_Explanation;
            }
        }

        public static string XMLServicePort_Name
        {
            get
            {
                return Resource.Raw.XMLServicePort_Name;
            }
        }

        public static string DayOfMonth_LimitedMessage
        {
            get
            {
                return Resource.Raw.DayOfMonth_LimitedMessage;
            }
        }

        public static string RestartSchedule_Frequency_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartSchedule_Frequency_ValidationMessage;
            }
        }

        public static string RestartSchedule_DisableLogonMinutes_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartSchedule_DisableLogonMinutes_ValidationMessage;
            }
        }

        public static string RestartSchedule_RebootWarningStartTime_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartSchedule_RebootWarningStartTime_ValidationMessage;
            }
        }

        public static string RestartSchedule_RebootWarningInterval_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartSchedule_RebootWarningInterval_ValidationMessage;
            }
        }

        public static string DateUserControl_Label(string paramater)
        {
            return Resource.Format(Resource.Raw.DateUserControl_Label, paramater);
        }

        public static string Value_Label
        {
            get
            {
                return Resource.Raw.Value_Label;
            }
        }

        public static string TimeUserControl_Label(string paramater)
        {
            return Resource.Format(Resource.Raw.TimeUserControl_Label, paramater);
        }

        public static string DateUserControlPattern_Label
        {
            get
            {
                return Resource.Raw.DateUserControlPattern_Label;
            }
        }

        public static string TimeUserControlPattern_Label
        {
            get
            {
                return Resource.Raw.TimeUserControlPattern_Label;
            }
        }

        public static string AccessControlEnum_CagOnly
        {
            get
            {
                return Resource.Raw.AccessControlEnum_CagOnly;
            }
        }

        public static string AccessControlEnum_CagWiPna
        {
            get
            {
                return Resource.Raw.AccessControlEnum_CagWiPna;
            }
        }

        public static string AccessControlEnum_Any
        {
            get
            {
                return Resource.Raw.AccessControlEnum_Any;
            }
        }

        public static string ConnectionAccessControl_Explanation
        {
            get
            {
                return Resource.Raw.ConnectionAccessControl_Explanation;
            }
        }

        public static string ConnectionAccessControl_Name
        {
            get
            {
                return Resource.Raw.ConnectionAccessControl_Name;
            }
        }

        public static string AdminCheck_AllowedDescription
        {
            get
            {
                return Resource.Raw.AdminCheck_AllowedDescription;
            }
        }

        public static string AdminCheck_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.AdminCheck_ProhibitedDescription;
            }
        }

        public static string DnsAddressResolutionMode_AllowedDescription
        {
            get
            {
                return Resource.Raw.DnsAddressResolutionMode_AllowedDescription;
            }
        }

        public static string DnsAddressResolutionMode_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.DnsAddressResolutionMode_ProhibitedDescription;
            }
        }

        public static string FullIconCaching_AllowedDescription
        {
            get
            {
                return Resource.Raw.FullIconCaching_AllowedDescription;
            }
        }

        public static string FullIconCaching_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.FullIconCaching_ProhibitedDescription;
            }
        }

        public static string LogonLimitLogging_AllowedDescription
        {
            get
            {
                return Resource.Raw.LogonLimitLogging_AllowedDescription;
            }
        }

        public static string LogonLimitLogging_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.LogonLimitLogging_ProhibitedDescription;
            }
        }

        public static string LogRadeAppEventsEnabled_AllowedDescription
        {
            get
            {
                return Resource.Raw.LogRadeAppEventsEnabled_AllowedDescription;
            }
        }

        public static string LogRadeAppEventsEnabled_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.LogRadeAppEventsEnabled_ProhibitedDescription;
            }
        }

        public static string MemoryOptimizationEnabled_AllowedDescription
        {
            get
            {
                return Resource.Raw.MemoryOptimizationEnabled_AllowedDescription;
            }
        }

        public static string MemoryOptimizationEnabled_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.MemoryOptimizationEnabled_ProhibitedDescription;
            }
        }

        public static string RadeOfflineLicPeriod_Value
        {
            get
            {
                return Resource.Raw.RadeOfflineLicPeriod_Value;
            }
        }

        public static string RebootCustomMessageActive_AllowedDescription
        {
            get
            {
                return Resource.Raw.RebootCustomMessageActive_AllowedDescription;
            }
        }

        public static string RebootCustomMessageActive_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.RebootCustomMessageActive_ProhibitedDescription;
            }
        }

        public static string TrustRadeClientEnabled_AllowedDescription
        {
            get
            {
                return Resource.Raw.TrustRadeClientEnabled_AllowedDescription;
            }
        }

        public static string TrustRadeClientEnabled_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.TrustRadeClientEnabled_ProhibitedDescription;
            }
        }

        public static string TrustXMLRequests_AllowedDescription
        {
            get
            {
                return Resource.Raw.TrustXMLRequests_AllowedDescription;
            }
        }

        public static string TrustXMLRequests_ProhibitedDescription
        {
            get
            {
                return Resource.Raw.TrustXMLRequests_ProhibitedDescription;
            }
        }

        public static string UserSessionLimit_OutOfRange
        {
            get
            {
                return Resource.Raw.UserSessionLimit_OutOfRange;
            }
        }

        public static string XMLServicePort_OutOfRange
        {
            get
            {
                return Resource.Raw.XMLServicePort_OutOfRange;
            }
        }

        public static string LicenseServerPortNumber_OutOfRange
        {
            get
            {
                return Resource.Raw.LicenseServerPortNumber_OutOfRange;
            }
        }

        public static string RestartSchedule_RandomizationInterval_ValidationMessage
        {
            get
            {
                return Resource.Raw.RestartSchedule_RandomizationInterval_ValidationMessage;
            }
        }

        public static string AddButton_Text
        {
            get
            {
                return Resource.Raw.AddButton_Text;
            }
        }

        public static string DeleteButton_Text
        {
            get
            {
                return Resource.Raw.DeleteButton_Text;
            }
        }

        public static string LoadEvaluator_Name
        {
            get
            {
                return Resource.Raw.LoadEvaluator_Name;
            }
        }

        public static string LoadEvaluator_Explanation
        {
            get
            {
                return Resource.Raw.LoadEvaluator_Explanation;
            }
        }

        public static string InitialZone_Name
        {
            get
            {
                return Resource.Raw.InitialZone_Name;
            }
        }

        public static string InitialZone_Explanation
        {
            get
            {
                return Resource.Raw.InitialZone_Explanation;
            }
        }

        public static string InitialDatabaseServerName_Name
        {
            get
            {
                return Resource.Raw.InitialDatabaseServerName_Name;
            }
        }

        public static string InitialDatabaseServerName_Explanation
        {
            get
            {
                return Resource.Raw.InitialDatabaseServerName_Explanation;
            }
        }

        public static string InitialDatabaseName_Name
        {
            get
            {
                return Resource.Raw.InitialDatabaseName_Name;
            }
        }

        public static string InitialDatabaseName_Explanation
        {
            get
            {
                return Resource.Raw.InitialDatabaseName_Explanation;
            }
        }

        public static string InitialFailoverPartner_Name
        {
            get
            {
                return Resource.Raw.InitialFailoverPartner_Name;
            }
        }

        public static string InitialFailoverPartner_Explanation
        {
            get
            {
                return Resource.Raw.InitialFailoverPartner_Explanation;
            }
        }

        public static string MaxPercentServersOffline_OutOfRange
        {
            get
            {
                return Resource.Raw.MaxPercentServersOffline_OutOfRange;
            }
        }

        public static string RadeOfflineLicPeriod_OutOfRange
        {
            get
            {
                return Resource.Raw.RadeOfflineLicPeriod_OutOfRange;
            }
        }

        public static string RebootDisableLogonStart_Disable10MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_Disable10MinutesBeforeReboot;
            }
        }

        public static string RebootDisableLogonStart_Disable15MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_Disable15MinutesBeforeReboot;
            }
        }

        public static string RebootDisableLogonStart_Disable30MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_Disable30MinutesBeforeReboot;
            }
        }

        public static string RebootDisableLogonStart_Disable5MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_Disable5MinutesBeforeReboot;
            }
        }

        public static string RebootDisableLogonStart_Disable60MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_Disable60MinutesBeforeReboot;
            }
        }

        public static string RebootDisableLogonStart_DoNotDisableLogonsBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootDisableLogonStart_DoNotDisableLogonsBeforeReboot;
            }
        }

        public static string RebootWarningInterval_Every10Minutes
        {
            get
            {
                return Resource.Raw.RebootWarningInterval_Every10Minutes;
            }
        }

        public static string RebootWarningInterval_Every15Minutes
        {
            get
            {
                return Resource.Raw.RebootWarningInterval_Every15Minutes;
            }
        }

        public static string RebootWarningInterval_Every1Minute
        {
            get
            {
                return Resource.Raw.RebootWarningInterval_Every1Minute;
            }
        }

        public static string RebootWarningInterval_Every3Minutes
        {
            get
            {
                return Resource.Raw.RebootWarningInterval_Every3Minutes;
            }
        }

        public static string RebootWarningInterval_Every5Minutes
        {
            get
            {
                return Resource.Raw.RebootWarningInterval_Every5Minutes;
            }
        }

        public static string RebootWarningStart_Start10MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootWarningStart_Start10MinutesBeforeReboot;
            }
        }

        public static string RebootWarningStart_Start15MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootWarningStart_Start15MinutesBeforeReboot;
            }
        }

        public static string RebootWarningStart_Start30MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootWarningStart_Start30MinutesBeforeReboot;
            }
        }

        public static string RebootWarningStart_Start5MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootWarningStart_Start5MinutesBeforeReboot;
            }
        }

        public static string RebootWarningStart_Start60MinutesBeforeReboot
        {
            get
            {
                return Resource.Raw.RebootWarningStart_Start60MinutesBeforeReboot;
            }
        }

        [GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorEx", "1.0.3372.12367")]
        [DebuggerNonUserCode]
        public class Raw
        {
            private Raw()
            {
            }

            public static string EnumProductFeature_Platinum
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductFeature_Platinum", Resource.Culture);
                }
            }

            public static string EnumProductFeature_Enterprise
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductFeature_Enterprise", Resource.Culture);
                }
            }

            public static string EnumProductFeature_Advanced
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductFeature_Advanced", Resource.Culture);
                }
            }

            public static string EnumProductModel_XenApp_CCU
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductModel_XenApp_CCU", Resource.Culture);
                }
            }

            public static string EnumProductModel_XenDesktop_User_Device
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductModel_XenDesktop_User_Device", Resource.Culture);
                }
            }

            public static string EnumProductModel_XenDesktop_Concurrent_Server
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumProductModel_XenDesktop_Concurrent_Server", Resource.Culture);
                }
            }

            public static string SessionPriorities_High
            {
                get
                {
                    return Resource.ResourceManager.GetString("SessionPriorities_High", Resource.Culture);
                }
            }

            public static string SessionPriorities_Normal
            {
                get
                {
                    return Resource.ResourceManager.GetString("SessionPriorities_Normal", Resource.Culture);
                }
            }

            public static string SessionPriorities_Low
            {
                get
                {
                    return Resource.ResourceManager.GetString("SessionPriorities_Low", Resource.Culture);
                }
            }

            public static string EnumCPUMgmtServerLevels_No_CPU_utilization_management
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumCPUMgmtServerLevels_No_CPU_utilization_management", Resource.Culture);
                }
            }

            public static string EnumCPUMgmtServerLevels_Fair_sharing_of_CPU_between_sessions
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumCPUMgmtServerLevels_Fair_sharing_of_CPU_between_sessions", Resource.Culture);
                }
            }

            public static string EnumCPUMgmtServerLevels_Preferential_Load_Balancing
            {
                get
                {
                    return Resource.ResourceManager.GetString("EnumCPUMgmtServerLevels_Preferential_Load_Balancing", Resource.Culture);
                }
            }

            public static string OptimizationIntervalTypes_Only_at_startup_time
            {
                get
                {
                    return Resource.ResourceManager.GetString("OptimizationIntervalTypes_Only_at_startup_time", Resource.Culture);
                }
            }

            public static string OptimizationIntervalTypes_Daily
            {
                get
                {
                    return Resource.ResourceManager.GetString("OptimizationIntervalTypes_Daily", Resource.Culture);
                }
            }

            public static string OptimizationIntervalTypes_Day_of_week
            {
                get
                {
                    return Resource.ResourceManager.GetString("OptimizationIntervalTypes_Day_of_week", Resource.Culture);
                }
            }

            public static string OptimizationIntervalTypes_Day_of_month
            {
                get
                {
                    return Resource.ResourceManager.GetString("OptimizationIntervalTypes_Day_of_month", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Sunday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Sunday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Monday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Monday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Tuesday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Tuesday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Wednesday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Wednesday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Thursday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Thursday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Friday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Friday", Resource.Culture);
                }
            }

            public static string DayOfTheWeek_Saturday
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfTheWeek_Saturday", Resource.Culture);
                }
            }

            public static string Category_ServerSettings
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_ServerSettings", Resource.Culture);
                }
            }

            public static string Category_RebootBehavior
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_RebootBehavior", Resource.Culture);
                }
            }

            public static string Category_OfflineApplications
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_OfflineApplications", Resource.Culture);
                }
            }

            public static string Category_IconSupport
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_IconSupport", Resource.Culture);
                }
            }

            public static string Category_AccessRequirements
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_AccessRequirements", Resource.Culture);
                }
            }

            public static string Category_ConnectionLimits
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_ConnectionLimits", Resource.Culture);
                }
            }

            public static string Category_ServerSessionSettings
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_ServerSessionSettings", Resource.Culture);
                }
            }

            public static string Category_HealthMonitoringAndRecovery
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_HealthMonitoringAndRecovery", Resource.Culture);
                }
            }

            public static string Category_Licensing
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_Licensing", Resource.Culture);
                }
            }

            public static string Category_DatabaseSettings
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_DatabaseSettings", Resource.Culture);
                }
            }

            public static string Category_MemoryCPU
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_MemoryCPU", Resource.Culture);
                }
            }

            public static string Category_XMLService
            {
                get
                {
                    return Resource.ResourceManager.GetString("Category_XMLService", Resource.Culture);
                }
            }

            public static string AdminCheck_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("AdminCheck_Explanation", Resource.Culture);
                }
            }

            public static string AdminCheck_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("AdminCheck_Name", Resource.Culture);
                }
            }

            public static string CpuMgmtServerLevel_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("CpuMgmtServerLevel_Explanation", Resource.Culture);
                }
            }

            public static string CpuMgmtServerLevel_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("CpuMgmtServerLevel_Name", Resource.Culture);
                }
            }

            public static string DnsAddressResolutionMode_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("DnsAddressResolutionMode_Explanation", Resource.Culture);
                }
            }

            public static string DnsAddressResolutionMode_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("DnsAddressResolutionMode_Name", Resource.Culture);
                }
            }

            public static string ExtendedIconSupport_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("ExtendedIconSupport_Explanation", Resource.Culture);
                }
            }

            public static string ExtendedIconSupport_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("ExtendedIconSupport_Name", Resource.Culture);
                }
            }

            public static string FullIconCaching_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("FullIconCaching_Explanation", Resource.Culture);
                }
            }

            public static string FullIconCaching_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("FullIconCaching_Name", Resource.Culture);
                }
            }

            public static string HcaEnabled_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("HcaEnabled_Explanation", Resource.Culture);
                }
            }

            public static string HcaEnabled_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("HcaEnabled_Name", Resource.Culture);
                }
            }

            public static string HcaEnabled_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("HcaEnabled_AllowedDescription", Resource.Culture);
                }
            }

            public static string HcaEnabled_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("HcaEnabled_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string HealthMonitoringAndReporting_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("HealthMonitoringAndReporting_Explanation", Resource.Culture);
                }
            }

            public static string HealthMonitoringAndReporting_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("HealthMonitoringAndReporting_Name", Resource.Culture);
                }
            }

            public static string HealthMonitoringAndReporting_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("HealthMonitoringAndReporting_ValidationMessage", Resource.Culture);
                }
            }

            public static string LicenseServerHostName_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("LicenseServerHostName_Explanation", Resource.Culture);
                }
            }

            public static string LicenseServerHostName_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("LicenseServerHostName_Name", Resource.Culture);
                }
            }

            public static string LicenseServerPortNumber_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("LicenseServerPortNumber_Explanation", Resource.Culture);
                }
            }

            public static string LicenseServerPortNumber_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("LicenseServerPortNumber_Name", Resource.Culture);
                }
            }

            public static string LogonLimitLogging_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogonLimitLogging_Explanation", Resource.Culture);
                }
            }

            public static string LogonLimitLogging_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogonLimitLogging_Name", Resource.Culture);
                }
            }

            public static string LogRadeAppEventsEnabled_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogRadeAppEventsEnabled_Explanation", Resource.Culture);
                }
            }

            public static string LogRadeAppEventsEnabled_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogRadeAppEventsEnabled_Name", Resource.Culture);
                }
            }

            public static string MaxPercentServersOffline_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MaxPercentServersOffline_Explanation", Resource.Culture);
                }
            }

            public static string MaxPercentServersOffline_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MaxPercentServersOffline_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationAppExclusionList_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationAppExclusionList_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationAppExclusionList_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationAppExclusionList_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationEnabled_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationEnabled_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationEnabled_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationEnabled_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_DayOfMonth_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_DayOfMonth_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_DayOfMonth_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_DayOfMonth_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationTimeOfDay_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationTimeOfDay_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationTimeOfDay_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationTimeOfDay_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_DayOfWeek_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_DayOfWeek_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_DayOfWeek_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_DayOfWeek_Name", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_Explanation", Resource.Culture);
                }
            }

            public static string MemoryOptimizationIntervalType_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationIntervalType_Name", Resource.Culture);
                }
            }

            public static string OfflineUsers_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("OfflineUsers_Explanation", Resource.Culture);
                }
            }

            public static string OfflineUsers_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("OfflineUsers_Name", Resource.Culture);
                }
            }

            public static string ProductFeature_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("ProductFeature_Explanation", Resource.Culture);
                }
            }

            public static string ProductFeature_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("ProductFeature_Name", Resource.Culture);
                }
            }

            public static string ProductModel_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("ProductModel_Explanation", Resource.Culture);
                }
            }

            public static string ProductModel_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("ProductModel_Name", Resource.Culture);
                }
            }

            public static string RadeOfflineLicPeriod_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RadeOfflineLicPeriod_Explanation", Resource.Culture);
                }
            }

            public static string RadeOfflineLicPeriod_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RadeOfflineLicPeriod_Name", Resource.Culture);
                }
            }

            public static string RebootCustomMessageActive_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageActive_Explanation", Resource.Culture);
                }
            }

            public static string RebootCustomMessageActive_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageActive_Name", Resource.Culture);
                }
            }

            public static string RebootCustomMessageText_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageText_Explanation", Resource.Culture);
                }
            }

            public static string RebootCustomMessageText_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageText_Name", Resource.Culture);
                }
            }

            public static string RebootWarnIntervalEnumeration_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarnIntervalEnumeration_Explanation", Resource.Culture);
                }
            }

            public static string RebootWarnIntervalEnumeration_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarnIntervalEnumeration_Name", Resource.Culture);
                }
            }

            public static string RebootWarnStartEnumeration_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarnStartEnumeration_Explanation", Resource.Culture);
                }
            }

            public static string RebootWarnStartEnumeration_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarnStartEnumeration_Name", Resource.Culture);
                }
            }

            public static string RebootWarningMessageActive_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningMessageActive_Explanation", Resource.Culture);
                }
            }

            public static string RebootWarningMessageActive_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningMessageActive_Name", Resource.Culture);
                }
            }

            public static string RebootWarningMessageActive_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningMessageActive_AllowedDescription", Resource.Culture);
                }
            }

            public static string RebootWarningMessageActive_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningMessageActive_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string RebootDisableLogonMinutes_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonMinutes_Explanation", Resource.Culture);
                }
            }

            public static string RebootDisableLogonMinutes_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonMinutes_Name", Resource.Culture);
                }
            }

            public static string RestartScheduleEnabled_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleEnabled_Explanation", Resource.Culture);
                }
            }

            public static string RestartScheduleEnabled_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleEnabled_Name", Resource.Culture);
                }
            }

            public static string RestartScheduleEnabled_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleEnabled_AllowedDescription", Resource.Culture);
                }
            }

            public static string RestartScheduleEnabled_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleEnabled_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string RestartScheduleStartDate_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleStartDate_Explanation", Resource.Culture);
                }
            }

            public static string RestartScheduleStartDate_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleStartDate_Name", Resource.Culture);
                }
            }

            public static string RestartScheduleStartDate_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartScheduleStartDate_ValidationMessage", Resource.Culture);
                }
            }

            public static string RestartSchedule_Frequency_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Frequency_Explanation", Resource.Culture);
                }
            }

            public static string RestartSchedule_Frequency_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Frequency_Name", Resource.Culture);
                }
            }

            public static string RestartSchedule_Frequency_Value
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Frequency_Value", Resource.Culture);
                }
            }

            public static string RestartSchedule_Minutes_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Minutes_Explanation", Resource.Culture);
                }
            }

            public static string RestartSchedule_Minutes_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Minutes_Name", Resource.Culture);
                }
            }

            public static string RestartSchedule_RandomizationInterval_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RandomizationInterval_Explanation", Resource.Culture);
                }
            }

            public static string RestartSchedule_RandomizationInterval_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RandomizationInterval_Name", Resource.Culture);
                }
            }

            public static string RestartSchedule_RandomizationInterval_Value
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RandomizationInterval_Value", Resource.Culture);
                }
            }

            public static string SessionImportance_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("SessionImportance_Explanation", Resource.Culture);
                }
            }

            public static string SessionImportance_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("SessionImportance_Name", Resource.Culture);
                }
            }

            public static string TrustRadeClientEnabled_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustRadeClientEnabled_Explanation", Resource.Culture);
                }
            }

            public static string TrustRadeClientEnabled_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustRadeClientEnabled_Name", Resource.Culture);
                }
            }

            public static string UserSessionLimit_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("UserSessionLimit_Explanation", Resource.Culture);
                }
            }

            public static string UserSessionLimit_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("UserSessionLimit_Name", Resource.Culture);
                }
            }

            public static string TrustXMLRequests_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustXMLRequests_Explanation", Resource.Culture);
                }
            }

            public static string TrustXMLRequests_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustXMLRequests_Name", Resource.Culture);
                }
            }

            public static string XMLServicePort_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("XMLServicePort_Explanation", Resource.Culture);
                }
            }

            public static string XMLServicePort_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("XMLServicePort_Name", Resource.Culture);
                }
            }

            public static string DayOfMonth_LimitedMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("DayOfMonth_LimitedMessage", Resource.Culture);
                }
            }

            public static string RestartSchedule_Frequency_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_Frequency_ValidationMessage", Resource.Culture);
                }
            }

            public static string RestartSchedule_DisableLogonMinutes_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_DisableLogonMinutes_ValidationMessage", Resource.Culture);
                }
            }

            public static string RestartSchedule_RebootWarningStartTime_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RebootWarningStartTime_ValidationMessage", Resource.Culture);
                }
            }

            public static string RestartSchedule_RebootWarningInterval_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RebootWarningInterval_ValidationMessage", Resource.Culture);
                }
            }

            public static string DateUserControl_Label
            {
                get
                {
                    return Resource.ResourceManager.GetString("DateUserControl_Label", Resource.Culture);
                }
            }

            public static string Value_Label
            {
                get
                {
                    return Resource.ResourceManager.GetString("Value_Label", Resource.Culture);
                }
            }

            public static string TimeUserControl_Label
            {
                get
                {
                    return Resource.ResourceManager.GetString("TimeUserControl_Label", Resource.Culture);
                }
            }

            public static string DateUserControlPattern_Label
            {
                get
                {
                    return Resource.ResourceManager.GetString("DateUserControlPattern_Label", Resource.Culture);
                }
            }

            public static string TimeUserControlPattern_Label
            {
                get
                {
                    return Resource.ResourceManager.GetString("TimeUserControlPattern_Label", Resource.Culture);
                }
            }

            public static string AccessControlEnum_CagOnly
            {
                get
                {
                    return Resource.ResourceManager.GetString("AccessControlEnum_CagOnly", Resource.Culture);
                }
            }

            public static string AccessControlEnum_CagWiPna
            {
                get
                {
                    return Resource.ResourceManager.GetString("AccessControlEnum_CagWiPna", Resource.Culture);
                }
            }

            public static string AccessControlEnum_Any
            {
                get
                {
                    return Resource.ResourceManager.GetString("AccessControlEnum_Any", Resource.Culture);
                }
            }

            public static string ConnectionAccessControl_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("ConnectionAccessControl_Explanation", Resource.Culture);
                }
            }

            public static string ConnectionAccessControl_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("ConnectionAccessControl_Name", Resource.Culture);
                }
            }

            public static string AdminCheck_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("AdminCheck_AllowedDescription", Resource.Culture);
                }
            }

            public static string AdminCheck_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("AdminCheck_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string DnsAddressResolutionMode_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("DnsAddressResolutionMode_AllowedDescription", Resource.Culture);
                }
            }

            public static string DnsAddressResolutionMode_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("DnsAddressResolutionMode_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string FullIconCaching_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("FullIconCaching_AllowedDescription", Resource.Culture);
                }
            }

            public static string FullIconCaching_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("FullIconCaching_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string LogonLimitLogging_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogonLimitLogging_AllowedDescription", Resource.Culture);
                }
            }

            public static string LogonLimitLogging_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogonLimitLogging_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string LogRadeAppEventsEnabled_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogRadeAppEventsEnabled_AllowedDescription", Resource.Culture);
                }
            }

            public static string LogRadeAppEventsEnabled_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("LogRadeAppEventsEnabled_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string MemoryOptimizationEnabled_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationEnabled_AllowedDescription", Resource.Culture);
                }
            }

            public static string MemoryOptimizationEnabled_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("MemoryOptimizationEnabled_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string RadeOfflineLicPeriod_Value
            {
                get
                {
                    return Resource.ResourceManager.GetString("RadeOfflineLicPeriod_Value", Resource.Culture);
                }
            }

            public static string RebootCustomMessageActive_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageActive_AllowedDescription", Resource.Culture);
                }
            }

            public static string RebootCustomMessageActive_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootCustomMessageActive_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string TrustRadeClientEnabled_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustRadeClientEnabled_AllowedDescription", Resource.Culture);
                }
            }

            public static string TrustRadeClientEnabled_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustRadeClientEnabled_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string TrustXMLRequests_AllowedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustXMLRequests_AllowedDescription", Resource.Culture);
                }
            }

            public static string TrustXMLRequests_ProhibitedDescription
            {
                get
                {
                    return Resource.ResourceManager.GetString("TrustXMLRequests_ProhibitedDescription", Resource.Culture);
                }
            }

            public static string UserSessionLimit_OutOfRange
            {
                get
                {
                    return Resource.ResourceManager.GetString("UserSessionLimit_OutOfRange", Resource.Culture);
                }
            }

            public static string XMLServicePort_OutOfRange
            {
                get
                {
                    return Resource.ResourceManager.GetString("XMLServicePort_OutOfRange", Resource.Culture);
                }
            }

            public static string LicenseServerPortNumber_OutOfRange
            {
                get
                {
                    return Resource.ResourceManager.GetString("LicenseServerPortNumber_OutOfRange", Resource.Culture);
                }
            }

            public static string RestartSchedule_RandomizationInterval_ValidationMessage
            {
                get
                {
                    return Resource.ResourceManager.GetString("RestartSchedule_RandomizationInterval_ValidationMessage", Resource.Culture);
                }
            }

            public static string AddButton_Text
            {
                get
                {
                    return Resource.ResourceManager.GetString("AddButton_Text", Resource.Culture);
                }
            }

            public static string DeleteButton_Text
            {
                get
                {
                    return Resource.ResourceManager.GetString("DeleteButton_Text", Resource.Culture);
                }
            }

            public static string LoadEvaluator_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("LoadEvaluator_Name", Resource.Culture);
                }
            }

            public static string LoadEvaluator_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("LoadEvaluator_Explanation", Resource.Culture);
                }
            }

            public static string InitialZone_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialZone_Name", Resource.Culture);
                }
            }

            public static string InitialZone_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialZone_Explanation", Resource.Culture);
                }
            }

            public static string InitialDatabaseServerName_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialDatabaseServerName_Name", Resource.Culture);
                }
            }

            public static string InitialDatabaseServerName_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialDatabaseServerName_Explanation", Resource.Culture);
                }
            }

            public static string InitialDatabaseName_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialDatabaseName_Name", Resource.Culture);
                }
            }

            public static string InitialDatabaseName_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialDatabaseName_Explanation", Resource.Culture);
                }
            }

            public static string InitialFailoverPartner_Name
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialFailoverPartner_Name", Resource.Culture);
                }
            }

            public static string InitialFailoverPartner_Explanation
            {
                get
                {
                    return Resource.ResourceManager.GetString("InitialFailoverPartner_Explanation", Resource.Culture);
                }
            }

            public static string MaxPercentServersOffline_OutOfRange
            {
                get
                {
                    return Resource.ResourceManager.GetString("MaxPercentServersOffline_OutOfRange", Resource.Culture);
                }
            }

            public static string RadeOfflineLicPeriod_OutOfRange
            {
                get
                {
                    return Resource.ResourceManager.GetString("RadeOfflineLicPeriod_OutOfRange", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_Disable10MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_Disable10MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_Disable15MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_Disable15MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_Disable30MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_Disable30MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_Disable5MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_Disable5MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_Disable60MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_Disable60MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootDisableLogonStart_DoNotDisableLogonsBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootDisableLogonStart_DoNotDisableLogonsBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootWarningInterval_Every10Minutes
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningInterval_Every10Minutes", Resource.Culture);
                }
            }

            public static string RebootWarningInterval_Every15Minutes
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningInterval_Every15Minutes", Resource.Culture);
                }
            }

            public static string RebootWarningInterval_Every1Minute
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningInterval_Every1Minute", Resource.Culture);
                }
            }

            public static string RebootWarningInterval_Every3Minutes
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningInterval_Every3Minutes", Resource.Culture);
                }
            }

            public static string RebootWarningInterval_Every5Minutes
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningInterval_Every5Minutes", Resource.Culture);
                }
            }

            public static string RebootWarningStart_Start10MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningStart_Start10MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootWarningStart_Start15MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningStart_Start15MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootWarningStart_Start30MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningStart_Start30MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootWarningStart_Start5MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningStart_Start5MinutesBeforeReboot", Resource.Culture);
                }
            }

            public static string RebootWarningStart_Start60MinutesBeforeReboot
            {
                get
                {
                    return Resource.ResourceManager.GetString("RebootWarningStart_Start60MinutesBeforeReboot", Resource.Culture);
                }
            }
        }
    }
}
