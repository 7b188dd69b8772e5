/*
 * Runs the Part1 installer stage in process, through its nonpublic Main or its public methods.
 * Each test seeds the uninstall registry entries, package copies and flag file it needs. The
 * constructor gives every test a fresh current folder under TestEnv.Root and Dispose restores the
 * previous one, so files written by one test are not seen by the others.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace Tests.Installer
{
    /// <summary>
    /// Part1's Windows paths are literal file names under Mono, so each test runs in a folder of
    /// its own where those names are made.
    /// </summary>
    public class Part1Tests : IDisposable
    {
        /// <summary>
        /// The installer's own folder string; files here are created and read by this exact name.
        /// </summary>
        const string InstallFiles = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles\";
        /// <summary>
        /// Package base names; their saved copies carry "2" before ".msi".
        /// </summary>
        static readonly string[] Msis = { "ohinstall", "VectorStar", "VectorStar_100k", "VectorStarHelpSystem" };
        readonly string oldDir = Directory.GetCurrentDirectory();

        public Part1Tests()
        {
            TestEnv.Init();
            string dir = Path.Combine(TestEnv.Root, "part1-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(oldDir);
        }

        /// <summary>
        /// Main is nonpublic, inside a nonpublic nested Program type, so it is found by reflection.
        /// </summary>
        static void RunMain(params string[] args)
        {
            Type program = typeof(global::Part1.Part1).GetNestedType("Program", BindingFlags.NonPublic);
            try
            {
                program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the exception Main raised with its original stack trace, since tests
                // match both its type and its StackTrace.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        static void SeedUninstallEntry(string key, string name)
        {
            // CreateSubKey opens the key if it already exists, so seeding the same key again only
            // overwrites its two values.
            using (RegistryKey entry = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\Windows\Currentversion\Uninstall\" + key))
            {
                entry.SetValue("DisplayName", name);
                entry.SetValue("DisplayVersion", "1.0");
            }
        }

        [Fact]
        public void RunPart3UninstallsThePackageAndRestoresTheMsis()
        {
            SeedUninstallEntry("{11111111-0000-0000-0000-000000000001}", " VectorStar Deployment Package ");
            foreach (string msi in Msis)
                File.WriteAllText(InstallFiles + msi + "2.msi", msi);

            // msiexec cannot start here; uninstallnow swallows that and the restore still runs.
            RunMain("runpart3");

            foreach (string msi in Msis)
            {
                // Each copy is gone and each original holds the copy's text, so the copies were
                // moved back over the originals.
                Assert.False(File.Exists(InstallFiles + msi + "2.msi"));
                Assert.Equal(msi, File.ReadAllText(InstallFiles + msi + ".msi"));
            }
        }

        [Fact]
        public void UninstallWithoutAMatchingEntryStillRestores()
        {
            SeedUninstallEntry("{11111111-0000-0000-0000-000000000002}", "Another Package");
            File.WriteAllText(InstallFiles + "VectorStar.msi", "old");
            File.WriteAllText(InstallFiles + "VectorStar2.msi", "copy");

            // The two calls run on separate instances; the restore must work even after an
            // uninstall that found no entry of that name.
            new global::Part1.Part1(false).uninstallnow("Package Not Installed");
            new global::Part1.Part1(false).restoreMSIs();

            // The original's "old" text has been replaced by the copy's.
            Assert.Equal("copy", File.ReadAllText(InstallFiles + "VectorStar.msi"));
        }

        [Fact]
        public void SilentFlagFileSkipsThePromptAndRestarts()
        {
            File.WriteAllText(@"C:\MasterInstaller1.7.10\Individuals\Installer.flags", "<Build>\n  <SILENT>true</SILENT>\n</Build>\n");

            // Silent: no restart prompt; the restart program is started at once, and a C:\ path
            // cannot start here.
            var e = Assert.Throws<Win32Exception>(() => RunMain("uninstall"));
            // A trace naming rebootcomputer shows that the restart program was reached without a
            // prompt.
            Assert.Contains("rebootcomputer", e.StackTrace);
        }
    }
}
