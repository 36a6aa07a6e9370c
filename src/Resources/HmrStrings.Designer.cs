namespace Obrotro.Policies.Ima.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorEx", "1.0.3372.12367")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class HmrStrings {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static global::System.Globalization.CultureInfo _culture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private HmrStrings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Obrotro.Policies.Ima.Resources.HmrStrings", typeof(HmrStrings).Assembly);
                    _resourceManager = temp;
                }
                return _resourceManager;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get
            {
                return _culture;
            }
            set
            {
                _culture = value;
            }
        }

        /// <summary>
        ///   Formats a string using the Culture property.
        /// </summary>
        public static string Format(string format, params object[] args)
        {
            return string.Format(Culture, format, args);
        }
        
        public static string AddObrotro {
            get {
                return Raw.AddObrotro;
            }
        }
        public static string AddObrotroTest {
            get {
                return Raw.AddObrotroTest;
            }
        }
        public static string AddCustom {
            get {
                return Raw.AddCustom;
            }
        }
        public static string AddCustomTest {
            get {
                return Raw.AddCustomTest;
            }
        }
        public static string Cancel {
            get {
                return Raw.Cancel;
            }
        }
        public static string CustomTestWarning {
            get {
                return Raw.CustomTestWarning;
            }
        }
        public static string DescriptionTitle {
            get {
                return Raw.DescriptionTitle;
            }
        }
        public static string DescriptionText {
            get {
                return Raw.DescriptionText;
            }
        }
        public static string Edit {
            get {
                return Raw.Edit;
            }
        }
        public static string FileLocation {
            get {
                return Raw.FileLocation;
            }
        }
        public static string IntervalTitle {
            get {
                return Raw.IntervalTitle;
            }
        }
        public static string IntervalHelp {
            get {
                return Raw.IntervalHelp;
            }
        }
        public static string ModifyObrotroTest {
            get {
                return Raw.ModifyObrotroTest;
            }
        }
        public static string ModifyCustomTest {
            get {
                return Raw.ModifyCustomTest;
            }
        }
        public static string TestNameLabel {
            get {
                return Raw.TestNameLabel;
            }
        }
        public static string NameHeader {
            get {
                return Raw.NameHeader;
            }
        }
        public static string Ok {
            get {
                return Raw.Ok;
            }
        }
        public static string RecoveryActionTitle {
            get {
                return Raw.RecoveryActionTitle;
            }
        }
        public static string RecoveryActionHelp {
            get {
                return Raw.RecoveryActionHelp;
            }
        }
        public static string Remove {
            get {
                return Raw.Remove;
            }
        }
        public static string ObrotroTestLabel {
            get {
                return Raw.ObrotroTestLabel;
            }
        }
        public static string ThresholdTitle {
            get {
                return Raw.ThresholdTitle;
            }
        }
        public static string ThresholdHelp {
            get {
                return Raw.ThresholdHelp;
            }
        }
        public static string TimeoutTitle {
            get {
                return Raw.TimeoutTitle;
            }
        }
        public static string TimeoutHelp {
            get {
                return Raw.TimeoutHelp;
            }
        }
        public static string HealthMonitoringTests {
            get {
                return Raw.HealthMonitoringTests;
            }
        }
        public static string RecoveryAction_AlertOnly {
            get {
                return Raw.RecoveryAction_AlertOnly;
            }
        }
        public static string RecoveryAction_PutInDrainMode {
            get {
                return Raw.RecoveryAction_PutInDrainMode;
            }
        }
        public static string RecoveryAction_ShutdownIma {
            get {
                return Raw.RecoveryAction_ShutdownIma;
            }
        }
        public static string RecoveryAction_RestartIma {
            get {
                return Raw.RecoveryAction_RestartIma;
            }
        }
        public static string RecoveryAction_RebootServer {
            get {
                return Raw.RecoveryAction_RebootServer;
            }
        }
        public static string TestDescription_ObrotroImaServiceTest {
            get {
                return Raw.TestDescription_ObrotroImaServiceTest;
            }
        }
        public static string TestDescription_LogonMonitorTest {
            get {
                return Raw.TestDescription_LogonMonitorTest;
            }
        }
        public static string TestDescription_XmlServiceTest {
            get {
                return Raw.TestDescription_XmlServiceTest;
            }
        }
        public static string TestDescription_TerminalServicesTest {
            get {
                return Raw.TestDescription_TerminalServicesTest;
            }
        }
        public static string TestDescription_Unknown {
            get {
                return Raw.TestDescription_Unknown;
            }
        }
        public static string ObrotroTestHelp {
            get {
                return Raw.ObrotroTestHelp;
            }
        }
        public static string ExecutableInfo {
            get {
                return Raw.ExecutableInfo;
            }
        }
        public static string ExecutableLabel {
            get {
                return Raw.ExecutableLabel;
            }
        }
        public static string InitialTestName {
            get {
                return Raw.InitialTestName;
            }
        }
        public static string IntervalLabel {
            get {
                return Raw.IntervalLabel;
            }
        }
        public static string RecoveryActionLabel {
            get {
                return Raw.RecoveryActionLabel;
            }
        }
        public static string ThresholdLabel {
            get {
                return Raw.ThresholdLabel;
            }
        }
        public static string TimeoutLabel {
            get {
                return Raw.TimeoutLabel;
            }
        }
        public static string ExecutableFilterText {
            get {
                return Raw.ExecutableFilterText;
            }
        }
        public static string ArgumentsHelp {
            get {
                return Raw.ArgumentsHelp;
            }
        }
        public static string ArgumentsTitle {
            get {
                return Raw.ArgumentsTitle;
            }
        }
        public static string Browse {
            get {
                return Raw.Browse;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorEx", "1.0.3372.12367")]
        public class Raw {

            private Raw() {
            }
            
            public static string AddObrotro {
                get {
                    return ResourceManager.GetString("AddObrotro", Culture);
                }
            }
            
            public static string AddObrotroTest {
                get {
                    return ResourceManager.GetString("AddObrotroTest", Culture);
                }
            }
            
            public static string AddCustom {
                get {
                    return ResourceManager.GetString("AddCustom", Culture);
                }
            }
            
            public static string AddCustomTest {
                get {
                    return ResourceManager.GetString("AddCustomTest", Culture);
                }
            }
            
            public static string Cancel {
                get {
                    return ResourceManager.GetString("Cancel", Culture);
                }
            }
            
            public static string CustomTestWarning {
                get {
                    return ResourceManager.GetString("CustomTestWarning", Culture);
                }
            }
            
            public static string DescriptionTitle {
                get {
                    return ResourceManager.GetString("DescriptionTitle", Culture);
                }
            }
            
            public static string DescriptionText {
                get {
                    return ResourceManager.GetString("DescriptionText", Culture);
                }
            }
            
            public static string Edit {
                get {
                    return ResourceManager.GetString("Edit", Culture);
                }
            }
            
            public static string FileLocation {
                get {
                    return ResourceManager.GetString("FileLocation", Culture);
                }
            }
            
            public static string IntervalTitle {
                get {
                    return ResourceManager.GetString("IntervalTitle", Culture);
                }
            }
            
            public static string IntervalHelp {
                get {
                    return ResourceManager.GetString("IntervalHelp", Culture);
                }
            }
            
            public static string ModifyObrotroTest {
                get {
                    return ResourceManager.GetString("ModifyObrotroTest", Culture);
                }
            }
            
            public static string ModifyCustomTest {
                get {
                    return ResourceManager.GetString("ModifyCustomTest", Culture);
                }
            }
            
            public static string TestNameLabel {
                get {
                    return ResourceManager.GetString("TestNameLabel", Culture);
                }
            }
            
            public static string NameHeader {
                get {
                    return ResourceManager.GetString("NameHeader", Culture);
                }
            }
            
            public static string Ok {
                get {
                    return ResourceManager.GetString("Ok", Culture);
                }
            }
            
            public static string RecoveryActionTitle {
                get {
                    return ResourceManager.GetString("RecoveryActionTitle", Culture);
                }
            }
            
            public static string RecoveryActionHelp {
                get {
                    return ResourceManager.GetString("RecoveryActionHelp", Culture);
                }
            }
            
            public static string Remove {
                get {
                    return ResourceManager.GetString("Remove", Culture);
                }
            }
            
            public static string ObrotroTestLabel {
                get {
                    return ResourceManager.GetString("ObrotroTestLabel", Culture);
                }
            }
            
            public static string ThresholdTitle {
                get {
                    return ResourceManager.GetString("ThresholdTitle", Culture);
                }
            }
            
            public static string ThresholdHelp {
                get {
                    return ResourceManager.GetString("ThresholdHelp", Culture);
                }
            }
            
            public static string TimeoutTitle {
                get {
                    return ResourceManager.GetString("TimeoutTitle", Culture);
                }
            }
            
            public static string TimeoutHelp {
                get {
                    return ResourceManager.GetString("TimeoutHelp", Culture);
                }
            }
            
            public static string HealthMonitoringTests {
                get {
                    return ResourceManager.GetString("HealthMonitoringTests", Culture);
                }
            }
            
            public static string RecoveryAction_AlertOnly {
                get {
                    return ResourceManager.GetString("RecoveryAction_AlertOnly", Culture);
                }
            }
            
            public static string RecoveryAction_PutInDrainMode {
                get {
                    return ResourceManager.GetString("RecoveryAction_PutInDrainMode", Culture);
                }
            }
            
            public static string RecoveryAction_ShutdownIma {
                get {
                    return ResourceManager.GetString("RecoveryAction_ShutdownIma", Culture);
                }
            }
            
            public static string RecoveryAction_RestartIma {
                get {
                    return ResourceManager.GetString("RecoveryAction_RestartIma", Culture);
                }
            }
            
            public static string RecoveryAction_RebootServer {
                get {
                    return ResourceManager.GetString("RecoveryAction_RebootServer", Culture);
                }
            }
            
            public static string TestDescription_ObrotroImaServiceTest {
                get {
                    return ResourceManager.GetString("TestDescription_ObrotroImaServiceTest", Culture);
                }
            }
            
            public static string TestDescription_LogonMonitorTest {
                get {
                    return ResourceManager.GetString("TestDescription_LogonMonitorTest", Culture);
                }
            }
            
            public static string TestDescription_XmlServiceTest {
                get {
                    return ResourceManager.GetString("TestDescription_XmlServiceTest", Culture);
                }
            }
            
            public static string TestDescription_TerminalServicesTest {
                get {
                    return ResourceManager.GetString("TestDescription_TerminalServicesTest", Culture);
                }
            }
            
            public static string TestDescription_Unknown {
                get {
                    return ResourceManager.GetString("TestDescription_Unknown", Culture);
                }
            }
            
            public static string ObrotroTestHelp {
                get {
                    return ResourceManager.GetString("ObrotroTestHelp", Culture);
                }
            }
            
            public static string ExecutableInfo {
                get {
                    return ResourceManager.GetString("ExecutableInfo", Culture);
                }
            }
            
            public static string ExecutableLabel {
                get {
                    return ResourceManager.GetString("ExecutableLabel", Culture);
                }
            }
            
            public static string InitialTestName {
                get {
                    return ResourceManager.GetString("InitialTestName", Culture);
                }
            }
            
            public static string IntervalLabel {
                get {
                    return ResourceManager.GetString("IntervalLabel", Culture);
                }
            }
            
            public static string RecoveryActionLabel {
                get {
                    return ResourceManager.GetString("RecoveryActionLabel", Culture);
                }
            }
            
            public static string ThresholdLabel {
                get {
                    return ResourceManager.GetString("ThresholdLabel", Culture);
                }
            }
            
            public static string TimeoutLabel {
                get {
                    return ResourceManager.GetString("TimeoutLabel", Culture);
                }
            }
            
            public static string ExecutableFilterText {
                get {
                    return ResourceManager.GetString("ExecutableFilterText", Culture);
                }
            }
            
            public static string ArgumentsHelp {
                get {
                    return ResourceManager.GetString("ArgumentsHelp", Culture);
                }
            }
            
            public static string ArgumentsTitle {
                get {
                    return ResourceManager.GetString("ArgumentsTitle", Culture);
                }
            }
            
            public static string Browse {
                get {
                    return ResourceManager.GetString("Browse", Culture);
                }
            }
        }
    }
}
