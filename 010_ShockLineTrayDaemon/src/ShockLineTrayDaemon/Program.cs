/*
 * Starts the tray form only if this process can take the named mutex; WaitOne with a zero timeout
 * tests without waiting, so a second instance skips Application.Run and exits. The mutex handle is
 * closed in finally on either path.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace ShockLineTrayDaemon
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Mutex mutex = new Mutex(false, "TrayDaemonUniqueInstance");

            try
            {
                if(mutex.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainForm());
                }
            }
            finally
            {
                if(mutex != null)
                {
                    mutex.Close();
                    mutex = null;
                }
            }
        }
    }
}
