/*
 * Runs once the installation has committed. It copies a fixed set of setup packages and
 * executables in a hard-coded install folder to second copies whose names end in 2. It then
 * launches the first-stage executable with the argument Install and calls Application.Exit. The
 * constructor wires the Committed handler, which leads into that work.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace InstallAction
{
    /// <summary>
    /// RunInstaller(true) lets installer tooling, such as InstallUtil or a setup project's custom
    /// action, find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class PostInstallActions : Installer
    {
        private IContainer components;

        public PostInstallActions()
        {
            InitializeComponent();
            // Handling Committed rather than Install means StartPart1 runs only after the whole
            // transaction has succeeded, when rollback is no longer possible.
            Committed += new InstallEventHandler(PostInstallActions_Committed);
        }

        void PostInstallActions_Committed(object sender, InstallEventArgs e)
        {
            String s = Context.Parameters["TargetDir"];

            StartPart1();
        }

        private const String m_strShortCut_Dest_25k_100k = @"C:\Documents and Settings\All Users" + @"\Desktop\VectorStar.lnk";
        private const String m_strShortcut_Src = @"C:\Documents and Settings\All Users" + @"\Start Menu\Programs" +@"\Startup\StartVectorStar.vbs";
        
        private const String m_strStartVectorStarInstall_Dest = @"C:\Documents and Settings\All Users" + @"\Start Menu\Programs" + @"\Startup\StartInstallation.vbs";
        private const String m_strStartVectorStarInstall_Src = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles" + @"\StartInstallation.vbs";

        private const String InstallFolder = @"C:\Program Files" + @"\Rendalor Company" +
                                                @"\VectorStar_Setup" + @"\InstallFiles";

        /// <summary>
        /// Removes the startup-folder script if it exists, and ignores any error such as a file in
        /// use.
        /// </summary>
        private void DeleteApplicationShortCut()
        {
            try
            {
                if (File.Exists(m_strShortcut_Src))
                    File.Delete(m_strShortcut_Src);
            }
            catch (Exception)
            {
                //Do nothing
            }
        }

        /// <summary>
        /// Overwrites target with source only when source exists. Exceptions are swallowed, so one
        /// failed copy does not stop the ones after it.
        /// </summary>
        private void CopyExistTest( String source, String target)
        {
            try
            {
                if (File.Exists(source))
                    File.Copy(source,target,true);
            }
            catch (Exception)
            {
                //Do nothing
            }
            
        }
        public void StartPart1()
        {
            // The trailing backslash lets each file name be appended directly.
            String s = @"C:\Program Files" + @"\Rendalor Company\VectorStar_Setup\InstallFiles\";

            // Each copy puts 2 before the extension, so ohinstall.msi becomes ohinstall2.msi;
            // Part1.exe is the exception and becomes Part2.exe.
            CopyExistTest(s + "ohinstall.msi", s + "ohinstall2.msi");
            CopyExistTest(s + "VectorStar.msi", s + "VectorStar2.msi");
            CopyExistTest(s + "VectorStar_100k.msi", s + "VectorStar_100k2.msi");
            CopyExistTest(s + "VectorStarHelpSystem.msi", s + "VectorStarHelpSystem2.msi");
            CopyExistTest(s + "Part1.exe", s + "Part2.exe");
            CopyExistTest(s + "doreboot.exe", s + "doreboot2.exe");

            ProcessStartInfo psi = new ProcessStartInfo(s + "Part1.exe");
            psi.Arguments = "Install";
            psi.WorkingDirectory = InstallFolder;
            psi.UseShellExecute = true;
            Process p = new Process();
            p.StartInfo = psi;
            p.Start();
            // Runs right after Start returns, without waiting for Part1.exe to finish.
            Application.Exit();
        }

        /// <summary>
        /// Disposes the container created in InitializeComponent only when managed resources are
        /// being released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
