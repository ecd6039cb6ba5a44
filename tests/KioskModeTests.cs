/*
 * Each test runs KioskMode.exe as a child process under Mono and checks its exit code, its printed
 * output and the registry values files it leaves in a temporary folder. xUnit builds a new
 * instance per test, whose constructor creates that folder and whose Dispose deletes it with
 * everything in it. Run points the child's registry and PATH at that folder and the repository's
 * stubs, and Value then reads single named values back out of the values.xml files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Kiosk.Tests
{
    /// <summary>
    /// Runs the built KioskMode.exe under Mono, whose registry lives in files: HKLM under
    /// MONO_REGISTRY_PATH and HKCU under $HOME/.mono/registry, both pointed at a temp folder.
    /// stubs/ comes first on PATH, so the reboot is the stand-in that prints its request.
    /// </summary>
    public class KioskModeTests : IDisposable
    {
        /// <summary>
        /// Compared byte for byte with the base64 content of the Scancode Map value after a run
        /// with argument 1.
        /// </summary>
        private static readonly byte[] ExpectedScancodeMap =
        {
            0, 0, 0, 0, 0, 0, 0, 0, 9, 0, 0, 0,
            0, 0, 91, 224, 0, 0, 92, 224, 0, 0, 93, 224, 0, 0, 68, 0,
            0, 0, 29, 0, 0, 0, 56, 0, 0, 0, 29, 224, 0, 0, 56, 224, 0, 0, 0, 0
        };

        /// <summary>
        /// A dashless GUID gives every instance its own folder, so no two tests share registry
        /// files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "KioskModeTests-" + Guid.NewGuid().ToString("N"));

        public KioskModeTests()
        {
            Directory.CreateDirectory(root);
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private string MachineStore
        {
            get { return Path.Combine(root, "hklm"); }
        }

        private string KeyboardValues
        {
            get { return Path.Combine(MachineStore, "LocalMachine", "system", "currentcontrolset", "control", "keyboard layout", "values.xml"); }
        }

        private string WinlogonValues
        {
            get { return Path.Combine(root, ".mono", "registry", "CurrentUser", "software", "microsoft", "windows nt", "currentversion", "winlogon", "values.xml"); }
        }

        private int Run(string machineStore, out string output, params string[] args)
        {
            string repository = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one folder per pass until the repository holding stubs/shutdown.exe is found.
            while (!File.Exists(Path.Combine(repository, "stubs", "shutdown.exe")))
            {
                // BaseDirectory ends with a separator, and without TrimEnd GetDirectoryName would
                // return the same folder, so the loop would never climb.
                repository = Path.GetDirectoryName(repository.TrimEnd(Path.DirectorySeparatorChar));
            }
            // The relative KioskMode.exe is resolved against the test output folder, and arguments
            // are joined with spaces, so none may contain one.
            var startInfo = new ProcessStartInfo("mono", "KioskMode.exe " + string.Join(" ", args))
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            // These variables change only the child's environment: HOME moves Mono's HKCU store
            // under root and MONO_REGISTRY_PATH moves HKLM.
            startInfo.EnvironmentVariables["HOME"] = root;
            startInfo.EnvironmentVariables["MONO_REGISTRY_PATH"] = machineStore;
            startInfo.EnvironmentVariables["PATH"] = Path.Combine(repository, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (Process process = Process.Start(startInfo))
            {
                // The output is read to the end before WaitForExit, so a full pipe cannot leave
                // the child blocked.
                process.StandardInput.Close();
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        private static XElement Value(string valuesFile, string name)
        {
            if (!File.Exists(valuesFile))
            {
                return null;
            }
            return XDocument.Load(valuesFile).Root.Elements("value").SingleOrDefault(v => (string)v.Attribute("name") == name);
        }

        [Fact]
        public void NoArgumentExitsMinusOneAndWritesNothing()
        {
            string output;
            int exitCode = Run(MachineStore, out output);

            // Only the low byte is compared, since a Unix exit status keeps 8 bits and -1 comes
            // back as 255.
            Assert.Equal(unchecked((byte)-1), (byte)exitCode);
            Assert.Contains("Windows registry was not modified.", output);
            Assert.DoesNotContain("reboot requested", output);
            // Neither registry folder exists, so the program wrote to neither hive.
            Assert.False(Directory.Exists(MachineStore));
            Assert.False(Directory.Exists(Path.Combine(root, ".mono")));
        }

        [Fact]
        public void OneSetsKioskModeAndZeroClearsIt()
        {
            string output;
            Assert.Equal(0, Run(MachineStore, out output, "1", "explorer.exe"));

            Assert.Contains("reboot requested with arguments: -r -t 0", output);
            XElement scancodeMap = Value(KeyboardValues, "Scancode Map");
            Assert.Equal("bytearray", (string)scancodeMap.Attribute("type"));
            Assert.Equal(ExpectedScancodeMap, Convert.FromBase64String(scancodeMap.Value));
            XElement shell = Value(WinlogonValues, "Shell");
            Assert.Equal("string", (string)shell.Attribute("type"));
            Assert.Equal("explorer.exe", shell.Value);

            // The same machine store is reused, so this run clears the values the first run wrote.
            Assert.Equal(0, Run(MachineStore, out output, "0"));

            Assert.Contains("reboot requested with arguments: -r -t 0", output);
            Assert.Null(Value(KeyboardValues, "Scancode Map"));
            Assert.Null(Value(WinlogonValues, "Shell"));
        }

        [Fact]
        public void RegistryFailureExitsMinusThreeWithoutReboot()
        {
            // The machine store lies below a plain file, so the registry cannot create its keys.
            string blocker = Path.Combine(root, "file");
            File.WriteAllText(blocker, "");

            string output;
            // The machine store lies below a plain file, so no folders can be created there.
            int exitCode = Run(Path.Combine(blocker, "hklm"), out output, "1", "explorer.exe");

            Assert.Equal(unchecked((byte)-3), (byte)exitCode);
            Assert.Contains("Problem updating registry", output);
            Assert.DoesNotContain("reboot requested", output);
        }
    }
}
