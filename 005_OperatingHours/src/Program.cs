/*
 * Starts the operating-hours daemon only when no instance is already serving. Main asks the IPC
 * endpoint for the operating time, and if that call succeeds another instance is running and Main
 * simply returns. Otherwise it installs handlers that log unhandled exceptions before exiting,
 * then runs the Operating form.
 */
using System;
using System.Windows.Forms;
using BrireZo;
using System.Threading;

namespace operatinghours
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Set only after a successful remote call, so any failure, such as no channel or no
            // server, leads to starting the form.
            Boolean rightouttahere = false;
            try
            {   // first confirm that the daemon is not running.
                OHsharedll.IOHOperatingTime testop = (OHsharedll.IOHOperatingTime)Activator.GetObject(typeof(OHsharedll.IOHOperatingTime), "ipc://VectorStar/OperatingTimeRemoteObject.rem");
                testop.OHGetOperatingTime();
                rightouttahere = true;
            }
            catch
            {
            }
            finally
            {
                if (rightouttahere == false)
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                    AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
                    // The launch sits in finally, so it also runs after the probe's exception has
                    // been swallowed.
                    Application.Run(new Operating());
                }
            }
        }
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                ManagedEventLog.Instance.WriteInfoFromSource(ManagedEventLog.LogSources.OperatingHours, e.ExceptionObject.ToString());
            }
            finally
            {
                // Exits with code 1 after logging, even if the logging itself throws.
                Environment.Exit(1);
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            try
            {
                ManagedEventLog.Instance.WriteInfoFromSource(ManagedEventLog.LogSources.OperatingHours, e.Exception.ToString());
            }
            finally
            {
                // Ends the message loop after logging an exception from the UI thread.
                Application.Exit();
            }
        }
    }
}
