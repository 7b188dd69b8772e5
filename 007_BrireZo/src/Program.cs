/*
 * Hides its own console window, then writes one informational test message through each of the two
 * event-log classes. The window is found by the title the program has just set.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;

namespace BrireZo
{
    class Program
    {
        [DllImportAttribute("user32.dll", EntryPoint = "FindWindow")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImportAttribute("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        static void Main(string[] args)
        {
            Console.Title = "VesuviusEventLogCreator";
            // FindWindow is matched on the exact title set on the line above; if no window is
            // found it returns zero and hiding is skipped.
            IntPtr hWnd = FindWindow(null, "VesuviusEventLogCreator");
            if (hWnd != IntPtr.Zero)
            {
                ShowWindow(hWnd, 0);
            }
            ManagedEventLog managedEventLog = ManagedEventLog.Instance;
            ManagedServiceLog managedServiceLog = ManagedServiceLog.Instance;


            // In ManagedEventLog this writes under the "MollyLog" source with the general
            // category, and any exception is stored rather than thrown.
            managedEventLog.WriteInfoToCajaNueva("ManagedEventLog Test Message from the EventLogCreator app");
            managedServiceLog.WriteInfoToCajaNueva("ManagedServiceLog Test Message from the EventLogCreator app");
        }
    }
}
