/*
 * Runs Program.Main with the console redirected, and checks its printed lines and exit codes. It
 * covers the listing, applying one value of each kind, the rollback after a refused value, and
 * one-line failures for bad arguments.
 */
using System;
using System.IO;
using System.Linq;
using Obrotro.Policies.Ima.Example;
using Xunit;

namespace Obrotro.Policies.Ima.Tests
{
    /// <summary>
    /// The example does the console's part: it finds the settings, creates them, and applies
    /// values in one transaction.
    /// </summary>
    public class ExampleTests
    {
        /// <summary>
        /// Console.Out is swapped for a StringWriter and restored in finally, even when Main
        /// throws. The output is split into lines, with empty lines dropped.
        /// </summary>
        private static string[] Run(out int exitCode, params string[] args)
        {
            TextWriter console = System.Console.Out;
            var output = new StringWriter();
            System.Console.SetOut(output);
            try
            {
                exitCode = Program.Main(args);
            }
            finally
            {
                System.Console.SetOut(console);
            }
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void ListsEverySettingWithItsMetadataAndName()
        {
            int exitCode;
            string[] lines = Run(out exitCode);

            Assert.Equal(0, exitCode);
            // The listing prints exactly one line per setting class.
            Assert.Equal(Program.SettingTypes().Count(), lines.Length);
            Assert.Contains("XmlServicePort | XMLServicePort | XMLService | default 0 | XML service port", lines);
        }

        [Fact]
        public void AppliesEveryKindOfValue()
        {
            int exitCode;
            // Covers an int, an enum option by its metadata name (CagOnly), an enum option by its
            // member name, a ';' list, a setting whose parameter is State, and InitialZone.
            string[] lines = Run(out exitCode, "XmlServicePort=8080", "ConnectionAccessControl=CagOnly",
                "MemoryOptimizationIntervalType=Daily", "OfflineUsers=CORP\\ann;CORP\\bob", "ScheduledReboots=Enabled",
                "InitialZone=East");

            Assert.Equal(0, exitCode);
            // Output lines follow the order in which the arguments named the settings.
            Assert.Equal(new[]
            {
                "XmlServicePort: State=Enabled Value=8080",
                "ConnectionAccessControl: State=Enabled Value=AllowAccessGatewayOnly",
                "MemoryOptimizationIntervalType: State=Enabled Value=Daily",
                "OfflineUsers: State=Enabled Values=CORP\\ann;CORP\\bob",
                "ScheduledReboots: State=Enabled",
                "InitialZone: State=Enabled Value=East",
            }, lines);
        }

        [Fact]
        public void RefusedValueRollsEverySettingBack()
        {
            int exitCode;
            // 8193 is one past the limit of 8192 that the message states. The refusal rolls back
            // the two settings applied before it, and also UserSessionLimit's own State, which
            // Apply enabled before the value failed.
            string[] lines = Run(out exitCode, "OfflineUsers=CORP\\ann", "XmlServicePort=8080", "UserSessionLimit=8193");

            Assert.Equal(1, exitCode);
            Assert.Equal(new[]
            {
                "UserSessionLimit refused: Enter a number of sessions from 0 to 8192.",
                "OfflineUsers: State=NotConfigured Values=",
                "XmlServicePort: State=NotConfigured Value=0",
                "UserSessionLimit: State=NotConfigured Value=0",
            }, lines);
        }

        [Theory]
        [InlineData("NoSuchSetting=1")]
        [InlineData("XmlServicePort=eighty")]
        [InlineData("SessionImportance=Highest")]
        public void UnknownSettingOrValueIsOneLineAndExitCodeOne(string arg)
        {
            int exitCode;
            // A valid argument first shows that a later bad one still prints only its error line,
            // because Main returns before any transaction or description.
            string[] lines = Run(out exitCode, "InitialZone=East", arg);

            Assert.Equal(1, exitCode);
            Assert.Single(lines);
        }
    }
}
