/*
 * Drives the post-install commit handler by reflection. It checks that the handler copies each
 * seeded package and helper to its second name before failing to start the next stage.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using InstallAction;
using Xunit;

namespace Tests.Installer
{
    public class InstallActionTests
    {
        /// <summary>
        /// Used exactly as the installer spells it; files are made and checked through this literal
        /// string.
        /// </summary>
        const string InstallFiles = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles\";

        [Fact]
        public void CommittedCopiesTheMsisAndStartsPart1()
        {
            // The current directory is restored in the finally block, so later tests see the one
            // they expect.
            string old = Directory.GetCurrentDirectory();
            string dir = Path.Combine(TestEnv.Root, "installaction");
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            try
            {
                // Each file holds its own name, so a copy's text shows which source it came from.
                foreach (string f in new[] { "ohinstall.msi", "VectorStar.msi", "Part1.exe", "doreboot.exe" })
                    File.WriteAllText(InstallFiles + f, f);
                var installer = new PostInstallActions { Context = new InstallContext() };

                // Raised as installutil raises it (Mono's Installer.Commit itself raises nothing),
                // with the context handed in as the Windows host does. The copies are made, then
                // Part1.exe (a C:\ path) cannot start here: the failure leaves before Application.Exit.
                var e = Assert.Throws<TargetInvocationException>(() => typeof(System.Configuration.Install.Installer)
                    .GetMethod("OnCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(installer, new object[] { new Hashtable() })).InnerException;

                Assert.IsType<Win32Exception>(e);
                // A stack trace naming StartPart1 places the failure at the start step, after the
                // copies were made.
                Assert.Contains("StartPart1", e.StackTrace);
                Assert.Equal("ohinstall.msi", File.ReadAllText(InstallFiles + "ohinstall2.msi"));
                Assert.Equal("VectorStar.msi", File.ReadAllText(InstallFiles + "VectorStar2.msi"));
                Assert.Equal("Part1.exe", File.ReadAllText(InstallFiles + "Part2.exe"));
                Assert.Equal("doreboot.exe", File.ReadAllText(InstallFiles + "doreboot2.exe"));
                // No _100k source was written, yet the commit still reached StartPart1, so a
                // missing source yields no copy rather than stopping the commit.
                Assert.False(File.Exists(InstallFiles + "VectorStar_100k2.msi"));
            }
            finally
            {
                Directory.SetCurrentDirectory(old);
            }
        }
    }
}
