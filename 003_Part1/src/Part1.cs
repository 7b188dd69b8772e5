/*
 * A Windows Forms program whose entry point reads one command-line word and acts on it. The Part1
 * form is created without building its window and serves only as a holder for helper methods and
 * the buildsilent flag. "install" waits for a named process to exit and then launches the setup
 * executable. "runpart3" removes a product found in the registry's Uninstall list and renames the
 * MSI copies back. Any other word does the same, then reads a flags file and either restarts the
 * computer or starts an application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Part1
{
    public class Part1 : Form
    {
        /// <summary>
        /// Set to true by GetInstallerFlags only when the flags file has the silent line; when
        /// true, the uninstall path reboots without asking.
        /// </summary>
        public bool buildsilent;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Forms part of the flags-file folder name, e.g. C:\MasterInstaller1.7.10.
        /// </summary>
        private string version = "1.7.10";


        //      This utility is used to handle reboots and to complete the install if it is interrupted by a reboot.


        public Part1(bool init)
        {
            // With false, no controls or layout are set up, which is how Main uses the class.
            if (init)
            { InitializeComponent(); }
            buildsilent = false;
        }

        /// <summary>
        /// Scans the product subkeys under HKLM Uninstall and runs an uninstall for the first whose
        /// DisplayName matches program exactly, waiting for it to finish.
        /// </summary>
        public void uninstallnow(string program)
        {

            bool foundit;
            RegistryKey uninstallkey, programkey;
            string[] subnames;
            int numsubnames;

            foundit = false;
            uninstallkey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\Currentversion\Uninstall");

            subnames = uninstallkey.GetSubKeyNames();
            numsubnames = subnames.Length;
            {
                string subname, programname;

                // The loop ends as soon as a match is found, so at most one product is removed.
                for (int atitem = 0; atitem < numsubnames && !foundit; atitem++)
                {
                    subname = subnames[atitem];
                    // Only keys whose names start with a brace are checked, since that name is
                    // passed to msiexec as the product code.
                    if (subname.StartsWith("{"))
                    {
                        // a candidate for what we need
                        programkey = uninstallkey.OpenSubKey(subname);

                        // A missing DisplayName or DisplayVersion makes the cast give null and
                        // Trim throw; the catch then skips that key.
                        try
                        {
                            programname = ((string)programkey.GetValue("DisplayName")).Trim();
                            string tempstr = ((string)programkey.GetValue("DisplayVersion")).Trim();

                            // The match is case-sensitive and uses the trimmed registry value, so
                            // "X " in the registry matches "X".
                            if (programname == program)
                            {
                                foundit = true;
                            }
                        }
                        catch (Exception)
                        { }

                        if (foundit)
                        {
                            // have the program, subname; uninstall it
                            try
                            {
                                string filespec, argument;
                                filespec = @"C:\windows\system32\msiexec.exe";
                                // For key {ABC}, this gives "/x {ABC} /qr": remove the product
                                // with a reduced user interface.
                                argument = "/x " + subname + " /qr";
                                runprogram(filespec, argument, true);
                            }
                            catch (Exception)
                            { }
                        }
                    }       // if subname

                } // for atitem
            }
        }


        /// <summary>
        /// Starts filespec through the shell; when waitaround is true it blocks until the process
        /// exits and then releases the handle.
        /// </summary>
        public void runprogram(string filespec, string argument, bool waitaround)
        {
            ProcessStartInfo info = new ProcessStartInfo(filespec);
            // An empty argument leaves Arguments unset, so the program starts with none.
            if (argument != "")
            { info.Arguments = argument; }

            info.WorkingDirectory = "";
            info.UseShellExecute = true;
            Process process = new Process();
            process.StartInfo = info;
            process.Start();
            if (waitaround)
            {
                process.WaitForExit();
                process.Close();
            }
        }

        /// <summary>
        /// Each of the four "2.msi" copies, if present, replaces the file of the same name without
        /// the 2.
        /// </summary>
        public void restoreMSIs()
        {
            // Renames the copied MSIs to the original name in order that the uninstaller works correctly

            string fullfilespec, folder;


            folder = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles";

            fullfilespec = folder + @"\";

            RenameExistTest(fullfilespec + "ohinstall2.msi", fullfilespec + "ohinstall.msi");
            RenameExistTest(fullfilespec + "VectorStar2.msi", fullfilespec + "VectorStar.msi");
            RenameExistTest(fullfilespec + "VectorStar_100k2.msi", fullfilespec + "VectorStar_100k.msi");
            RenameExistTest(fullfilespec + "VectorStarHelpSystem2.msi", fullfilespec + "VectorStarHelpSystem.msi");

            return;
        }


        /// <summary>
        /// Does nothing when orig is missing, so final stays as it is. Otherwise it clears final's
        /// attributes so a read-only file can still be deleted, then moves orig into place.
        /// </summary>
        private void RenameExistTest(string orig, string final)
        {
            if (File.Exists(orig))
            {
                if (File.Exists(final))
                {
                    File.SetAttributes(final, FileAttributes.Normal);
                    File.Delete(final);
                }
                File.Move(orig, final);
            }
        }


        /// <summary>
        /// Resets buildsilent to false, so a missing or unreadable file leaves the program in
        /// prompting mode.
        /// </summary>
        private void GetInstallerFlags()
        {
            string filespec, tempstr;
            bool founditem;

            buildsilent = false;

            filespec = @"C:\MasterInstaller" + version + @"\Individuals\Installer.flags";

            if (File.Exists(filespec))
            {
                try
                {
                    using (StreamReader r = new StreamReader(filespec))
                    {
                        founditem = false;
                        while (!r.EndOfStream && !founditem)
                        {
                            // Case and outer spaces are ignored, so "  <Silent>TRUE</Silent>"
                            // matches, but the tag must be the only thing on the line.
                            tempstr = r.ReadLine().ToLower().Trim();
                            if (tempstr == "<silent>true</silent>")
                            {
                                buildsilent = true;
                                founditem = true;
                            }
                        }

                        r.Close();
                        r.Dispose();
                    }
                }
                catch (Exception)
                { }
            }
        }


        /// <summary>
        /// Starts the reboot helper from the install files folder and returns without waiting for
        /// it.
        /// </summary>
        public void rebootcomputer()
        {
            string fullfilespec;
            string folder;
            ProcessStartInfo info;

            folder = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles";

            fullfilespec = folder + @"\doreboot2.exe";

            info = new ProcessStartInfo(fullfilespec);

            info.Arguments = "";

            info.WorkingDirectory = folder;

            info.UseShellExecute = true;
            Process process = new Process();
            process.StartInfo = info;
            process.Start();

            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Part1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "Part1";
            this.Text = "Part1";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.ResumeLayout(false);

        }

        /// <summary>
        /// With no arguments, none of the three modes is set and Main exits without doing anything.
        /// </summary>
        static class Program
        {
            /// <summary>
            /// The main entry point for the application.
            /// </summary>
            [STAThread]
            static void Main(string[] args)
            {

                string filespec ="";
                string argument = "";
                bool waitaround = true;
                bool installing = false;
                bool uninstall = false;
                bool runpart3 = false;

                // Passing false keeps the window from being built, and Application.Run is never
                // called, so no form is shown.
                var silentinstaller = new Part1(false);
                DialogResult dresult = DialogResult.No;

                if (args.Length > 0)
                {
                    installing = false;
                    // The first argument is trimmed and lowercased, so " INSTALL" selects install
                    // mode and any other word selects uninstall mode.
                    argument = args[0].Trim().ToLower();
                    if (argument == "install")
                    { installing = true; }
                    else if (argument == "runpart3")
                    { runpart3 = true; }
                    else
                    { uninstall = true; }
                }

                if (installing)
                {
                    try
                    {
                        // Only the first process with that name is waited on; the catch covers any
                        // failure to query or wait on it.
                        var p = Process.GetProcessesByName("MasterInstaller");
                        if (p.Length > 0)
                        { p[0].WaitForExit(); }
                    }
                    catch (Exception)
                    { }

                    filespec = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles\InstallExec_Master.exe";

                    
                    // The launcher does not wait, so this program exits while setup goes on
                    // running.
                    waitaround = false;
                    argument = "";
                    silentinstaller.runprogram(filespec, argument, waitaround);
                }
                else if (uninstall)
                {
                    // Runs in a fixed order: the product is removed first, while the wait inside
                    // uninstallnow holds the next step back, and then the MSI names are restored
                    // before the flags are read.
                    silentinstaller.uninstallnow("VectorStar Deployment Package");
                    silentinstaller.restoreMSIs();
                    silentinstaller.GetInstallerFlags();
                    
                    // Defaults to Yes so a silent build reboots without showing the question.
                    dresult = DialogResult.Yes;
                    if (!silentinstaller.buildsilent)
                    {
                        dresult = MessageBox.Show("The application installation requires the computer to be restarted in order for it to work correctly.\r\n" + "Do you want to restart now?", "VectorStar Application Installation Status", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }

                    if (dresult == DialogResult.Yes)
                    {
                        silentinstaller.rebootcomputer();
                    }
                    else
                    {
                        // When the user declines the restart, this application is started instead
                        // and the program exits without waiting for it.
                        filespec = @"C:\Program Files\Rendalor Company\OperatingHours\OperatingHours.exe";
                        argument = "";
                        waitaround = false;
                        silentinstaller.runprogram(filespec, argument, waitaround);
                    }
                }
                else if (runpart3)
                {
                    // Same removal and rename as uninstall mode, but with no flags check, prompt,
                    // reboot or launch.
                    silentinstaller.uninstallnow("VectorStar Deployment Package");
                    silentinstaller.restoreMSIs();
                }
            }
        }
    }
}
