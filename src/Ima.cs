/*
 * Declares the enumerations that the IMA setting classes use as their State and Value types, plus
 * a few standalone option lists. SettingEnum and SettingEnumValue attributes attach internal
 * names, or mark an enum as a state type, for the settings framework to read; members without them
 * carry only their C# name. Where a setting is stored as a number, each member must keep its
 * number when it is renamed or reordered.
 */
using System;
using Obrotro.GroupPolicy.Utilities;

namespace Obrotro.Policies.Ima
{
    /// <summary>
    /// No explicit values, so members number 0 to 9 in declaration order (ObrotroImaService is 0,
    /// CpsVcTest is 9); inserting or reordering members shifts every later number.
    /// </summary>
    public enum ObrotroTest
    {
        ObrotroImaService,
        LogonMonitor,
        TerminalServices,
        XmlService,
        CheckDns,
        CheckLhc,
        CheckXmlThreads,
        ObrotroPrintManagerService,
        IcaListener,
        CpsVcTest
    }
    /// <summary>
    /// NotConfigured is 0, the default of the type, so an uninitialised field of this type reads as
    /// NotConfigured.
    /// </summary>
    [SettingEnum(IsState=true)]
    public enum State
    {
        NotConfigured = 0,
        Enabled = 1,
        Disabled = 2
    }
    public enum RecoveryAction
    {
        AlertOnly = 0,
        /// <summary>
        /// RemoveServerFromLoadBalancing and PutInDrainMode share the value 1, so they compare
        /// equal and a stored 1 cannot tell which name was meant.
        /// </summary>
        RemoveServerFromLoadBalancing = 1, 
        PutInDrainMode = 1,
        ShutdownIma = 2,
        RestartIma = 3,
        RebootServer = 4
    }
    [SettingEnum(InternalName="AccessControlEnum")]
    public enum ConnectionAccessControlOption
    {
        [SettingEnumValue(InternalName="Any")]
        AllowAny = 1,
        [SettingEnumValue(InternalName="CagWiPna")]
        AllowTicketedConnectionsOnly = 2,
        [SettingEnumValue(InternalName="CagOnly")]
        AllowAccessGatewayOnly = 3
    }
    [SettingEnum(InternalName="EnumCPUMgmtServerLevels")]
    public enum CpuManagementServerLevelOption
    {
        [SettingEnumValue(InternalName="No_CPU_utilization_management")]
        NoManagement = 1,
        [SettingEnumValue(InternalName="Fair_sharing_of_CPU_between_sessions")]
        Fair = 2,
        [SettingEnumValue(InternalName="Preferential_Load_Balancing")]
        Preferential = 3
    }
    [SettingEnum(InternalName="DayOfTheWeek")]
    public enum DayOfWeek
    {
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6
    }
    [SettingEnum]
    public enum EnumProductModel
    {
        [SettingEnumValue(InternalName="XenApp_CCU")]
        XenAppCCU = 0,
        [SettingEnumValue(InternalName="XenDesktop_Concurrent_Server")]
        XenDesktopConcurrentServer = 1,
        [SettingEnumValue(InternalName="XenDesktop_User_Device")]
        XenDesktopUserDevice = 2
    }
    [SettingEnum(InternalName="OptimizationIntervalTypes")]
    public enum MemoryOptimizationIntervalTypeOption
    {
        [SettingEnumValue(InternalName="Only_at_startup_time")]
        AtStartup = 0,
        /// <summary>
        /// Daily has no SettingEnumValue attribute, unlike the other three members.
        /// </summary>
        Daily = 1,
        [SettingEnumValue(InternalName="Day_of_week")]
        Weekly = 2,
        [SettingEnumValue(InternalName="Day_of_month")]
        Monthly = 3
    }
    [SettingEnum(IsState=true)]
    public enum StateDefault
    {
        NotConfigured = 0,
        Enabled = 1,
        UseDefault = 2
    }
    [SettingEnum(InternalName="EnumProductFeature")]
    public enum ProductEditionOption
    {
        Platinum = 0,
        Enterprise = 1,
        Advanced = 2
    }
    [SettingEnum(InternalName="RebootDisableLogonStart")]
    public enum RebootDisableLogOnTimeOption
    {
        DoNotDisableLogOnsBeforeReboot = 0,
        Disable5MinutesBeforeReboot = 5,
        Disable10MinutesBeforeReboot = 10,
        Disable15MinutesBeforeReboot = 15,
        Disable30MinutesBeforeReboot = 30,
        Disable60MinutesBeforeReboot = 60
    }
    [SettingEnum(InternalName="RebootWarningInterval")]
    public enum RebootWarningIntervalOption
    {
        Every1Minute = 0,
        Every3Minutes = 1,
        Every5Minutes = 2,
        Every10Minutes = 3,
        Every15Minutes = 4
    }
    [SettingEnum(InternalName="RebootWarningStart")]
    public enum RebootWarningStartTimeOption
    {
        Start5MinutesBeforeReboot = 0,
        Start10MinutesBeforeReboot = 1,
        Start15MinutesBeforeReboot = 2,
        Start30MinutesBeforeReboot = 3,
        Start60MinutesBeforeReboot = 4
    }
    [SettingEnum(InternalName="SessionPriorities")]
    public enum SessionImportanceOption
    {
        Low = 1,
        Normal = 2,
        High = 3
    }
}
