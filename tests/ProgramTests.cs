/*
 * Tests run the built program under mono as a child process, each with its own empty XDG_DATA_HOME
 * folder. A run with arguments writes to that folder, and a later run on the same folder reads it
 * back, which is how persistence and refusal are checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Blt_Tof_Model3d.Tests
{
    public class ProgramTests
    {
        // A new empty folder for XDG_DATA_HOME, so that Mono keeps the user settings in a fresh store.
        static string NewStore()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        // Runs the built program under Mono as a user does, and returns what it printed.
        static string Run(string store, string arguments = "")
        {
            int exitCode;
            return Run(store, arguments, out exitCode);
        }

        static string Run(string store, string arguments, out int exitCode)
        {
            var start = new ProcessStartInfo("mono", "Blt_Tof_Model3d.exe " + arguments)
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["XDG_DATA_HOME"] = store;
            using (Process process = Process.Start(start))
            {
                // Standard output is read to its end before WaitForExit, so the exit code is read
                // only after the program has finished.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        [Fact]
        public void FreshStartPrintsEveryDefault()
        {
            // Sorting the lines ordinally removes any dependence on the order in which settings
            // are listed; "ApplicationVersion" comes first because uppercase sorts before
            // lowercase.
            string[] lines = Run(NewStore()).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Array.Sort(lines, StringComparer.Ordinal);
            Assert.Equal(new[]
            {
                "ApplicationVersion=", "barCamera=0", "barCoordSys=0", "colorChannelId=Distance", "colorMode=Default",
                "displayStyle=0", "dotStyle=0", "fovH=90", "fovV=60", "nrOfFramesToAvg=1", "tbScaleMax=", "tbScaleMin=", "title=",
            }, lines);
        }

        [Fact]
        public void ChangedSettingsAreKeptForTheNextStart()
        {
            string store = NewStore();
            Run(store, "dotStyle=2 title=Lab");
            string output = Run(store);
            // The trailing "\n" stops "dotStyle=2" from also matching a longer value such as
            // "dotStyle=20".
            Assert.Contains("dotStyle=2\n", output);
            Assert.Contains("title=Lab\n", output);
            Assert.Contains("colorMode=Default\n", output);
        }

        [Theory]
        [InlineData("dotStyle=2 nosuch=1")]
        [InlineData("dotStyle=abc")]
        public void WrongArgumentIsRefusedAndNothingSaved(string arguments)
        {
            string store = NewStore();
            int exitCode;
            Run(store, arguments, out exitCode);
            Assert.Equal(1, exitCode);
            // A second run with no arguments still shows the default 0, so the refused run saved
            // nothing, not even the valid "dotStyle=2" in front of "nosuch=1".
            Assert.Contains("dotStyle=0\n", Run(store));
        }
    }
}
