using System;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Text;
using System.IO;

namespace BrireZo
{
    /// <summary>
    /// Same scheme as ManagedEventLog but for the "ShockLine46500" log. It also raises
    /// NewServiceLogEntryEvent after error entries and after every entry written through
    /// WriteToCajaNuevaGPIB.
    /// </summary>
    public class ManagedServiceLog
    {
        public enum LogCategories
        {
            CATEGORY_STARTUP = 1,
            CATEGORY_CE,
            CATEGORY_DE,
            CATEGORY_EE,
            CATEGORY_QE,
            CATEGORY_GENERAL,
            CATEGORY_DEBUG,
            CATEGORY_EXTRA
        }

        /// <summary>
        /// Each value writes as the SourceStrings entry one past its position, after "EgParser". So
        /// SOURCE_DEBUG (0) writes as "ShockLineDebug" and SOURCE_DISPLAY (5) as "ShockLineDC".
        /// </summary>
        public enum LogSources
        {
            SOURCE_DEBUG = 0,
            SOURCE_VECTORSTAR,
            SOURCE_MIDDLETIER,
            SOURCE_HAM,
            SOURCE_GUIMAIN,
            SOURCE_DISPLAY
        }

        private Exception ex;   // Exception catcher
        public event EventHandler NewServiceLogEntryEvent;
        private static EventLog Log = null;

        private const int m_iEventLogSize = 2048;

        /// <summary>
        /// Index 0 is "EgParser", which has no LogSources value, so a LogSources value writes as the
        /// entry one past it and index 0 is reachable only through WriteToCajaNuevaGPIB.
        /// </summary>
        private static string[] SourceStrings
        {
            get
            {
                return new string[] { "EgParser", "ShockLineDebug", "ShockLineLog", "ShockLineController", "ShockLineHam", "ShockLineGUI", "ShockLineDC" };
            }
        }
        private static int SourceStringsCount
        {
            get { return SourceStrings.Length; }
        }

        /// <summary>
        /// When true, all write and clear methods return without doing anything; toggled by
        /// SuspendLog and RestoreLog.
        /// </summary>
        private bool vsblockflag = false;

        private string LogName = "ShockLine46500";
        private string MachineName = ".";
        protected static string path = "";

        protected string Source = "";

        private static ManagedServiceLog Instance = null;
        /// <summary>
        /// Not thread-safe: two first calls at the same time can each run ManagedServiceLogInit.
        /// </summary>
        public static ManagedServiceLog GetInstance()
        {
            if (Instance == null)
            {
                Instance = new ManagedServiceLog();
            }
            return Instance;
        }

        private ManagedServiceLog()
        {
            vsblockflag = false;
            ManagedServiceLogInit();
        }        // End of ManagedServiceLog()

        /// <summary>
        /// Deletes and re-registers every source so each one points at this log and at
        /// ServiceLogMsgs.dll in the working directory.
        /// </summary>
        public void ManagedServiceLogInit()
        {
            path = Directory.GetCurrentDirectory() + @"\ServiceLogMsgs.dll";
            string log = LogName;
            //
            // Delete the old NIVNA event log
            //
            if (EventLog.Exists("NIVNA"))
            {
                EventLog.Delete("NIVNA");
            }

            string src;
            for (int i = 0; i < SourceStringsCount; i++)
            {
                src = SourceStrings[i];
                // Deleting first makes the next check always register the source again with the
                // current path.
                if (EventLog.SourceExists(src))
                {
                    EventLog.DeleteEventSource(src);
                }
                if (!EventLog.SourceExists(src))
                {
                    EventSourceCreationData sourceData = new EventSourceCreationData(src, log);
                    sourceData.MachineName = MachineName;
                    sourceData.MessageResourceFile = path;
                    // Matches the eight values of LogCategories, numbered 1 to 8.
                    sourceData.CategoryCount = 8;
                    sourceData.CategoryResourceFile = path;
                    EventLog.CreateEventSource(sourceData);
                    // Size and policy are reapplied once for each of the seven sources.
                    EventLog[] logs = EventLog.GetEventLogs(MachineName);   // from localhost
                    foreach (EventLog l in logs)
                    {
                        if (l.Log == LogName)
                        {
                            l.MaximumKilobytes = 2048;
                            // With OverwriteAsNeeded the retention-days argument is ignored.
                            l.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, m_iEventLogSize);
                        }
                    }
                }
            }

            // Reached only when no source was registered, since creating a source creates its log.
            if (!EventLog.Exists(log))
            {
                src = "ShockLineDebug";

                // The local hides the static Log field, which stays null here.
                EventLog Log = new EventLog(log, MachineName, src);
                // Create the actual event log
                Log.MaximumKilobytes = 2048;
                Log.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, m_iEventLogSize);
            }
        }      // End of public void ManagedServiceLogInit()

        /// <summary>
        /// Registers src if missing and binds the static Log to it with a 2048 KB limit.
        /// </summary>
        private EventLog CreateManagedServiceLog(string src)
        {
            if (!EventLog.SourceExists(src))
            {
                EventSourceCreationData sourceData = new EventSourceCreationData(src, LogName);
                sourceData.MachineName = MachineName;
                sourceData.MessageResourceFile = path;
                sourceData.CategoryCount = 8;
                sourceData.CategoryResourceFile = path;
                EventLog.CreateEventSource(sourceData);         //Register our source
                Source = src;
            }

            Log = new EventLog(LogName, MachineName, src);
            Log.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 0);
            Log.MaximumKilobytes = 2048;

            // Always true, since the constructor never returns null.
            if (Log != null)
            {
                Source = src;
            }

            return Log;
        }        // End of private EventLog CreateManagedServiceLog(string src)

        /// <summary>
        /// Sets the shared Log that CajaClearLog clears.
        /// </summary>
        public EventLog OrderManagedServiceLog(string Source)
        {
            Log = CreateManagedServiceLog(Source);	  // Get new Event Log
            return Log;
        }        // End of public EventLog OrderManagedServiceLog(string Source)
        //
        // Information Type for CajaNueva Source
        //
        private void WriteToCajaNueva(string message, EventLogEntryType elet)
        {
            if (vsblockflag == false)
            {
                // A new lock object per call gives no mutual exclusion between threads.
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry("ShockLineLog", message, elet, (int)100, (short)LogCategories.CATEGORY_GENERAL);
                        // The handler runs inside the try, so a throwing subscriber is caught and
                        // stored in ex after the entry is written.
                        if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error)
                            NewServiceLogEntryEvent(this, EventArgs.Empty);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of private void WriteToCajaNueva(string message, EventLogEntryType elet)

        public void WriteInfoToCajaNueva(string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteToCajaNueva(message, EventLogEntryType.Information);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of public void WriteInfoToCajaNueva(string message)


        public void WriteErrorToCajaNueva(string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteToCajaNueva(message, EventLogEntryType.Error);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of public void WriteErrorToCajaNueva(string message)

        // 
        // FOR DEBUGGING
        // 
        private void WriteToDebug(string message, EventLogEntryType elet)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry("ShockLineDebug", message, elet, (int)100, (short)LogCategories.CATEGORY_DEBUG);
                        if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error)
                            NewServiceLogEntryEvent(this, EventArgs.Empty);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // private void WriteToDebug(string message, EventLogEntryType elet)

        public void WriteInfoToDebug(string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteToDebug(message, EventLogEntryType.Information);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of public void WriteInfoToDebug(string message)


        public void WriteErrorToDebug(string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteToDebug(message, EventLogEntryType.Error);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of public void WriteErrorToDebug(string message)


        // Convenience methods for messages from LogSources
        private void WriteMsgFromSource(LogSources src, string message, EventLogEntryType elet)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry(SourceStrings[(int)src + 1], message, elet, (int)100, (short)LogCategories.CATEGORY_GENERAL);
                        if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error)
                            NewServiceLogEntryEvent(this, EventArgs.Empty);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // private void WriteMsgFromSource(LogSources src, string message, EventLogEntryType elet)

        public void WriteInfoFromSource(LogSources src, string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteMsgFromSource(src, message, EventLogEntryType.Information);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // public void WriteInfoFromSource(LogSources src, string message)


        public void WriteErrorFromSource(LogSources src, string message)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        WriteMsgFromSource(src, message, EventLogEntryType.Error);
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // public void WriteErrorFromSource(LogSources src, string message)

        /// <summary>
        /// Raises NewServiceLogEntryEvent after every entry, whatever its type. Bytes are read as
        /// ASCII.
        /// </summary>
        public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category)
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        //convert the short type parameter into the appropriate EventLogEntryType
                        EventLogEntryType elet = (EventLogEntryType)type;
                        //convert the short src parameter into the appropriate SourceStrings
                        string schar = SourceStrings[(short)src];
                        string mesg = Encoding.ASCII.GetString(message);
                        short cat = (short)category;
                        EventLog.WriteEntry(schar, mesg, elet, (int)100, cat);
                        if (NewServiceLogEntryEvent != null)
                            NewServiceLogEntryEvent(this, EventArgs.Empty);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category)


        /// <summary>
        /// Log is null until OrderManagedServiceLog runs; the exception is then stored in ex.
        /// </summary>
        public void CajaClearLog()
        {
            if (vsblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        Log.Clear();
                    }   // End of try
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                        // End of public void CajaClearLog()

        /// <summary>
        /// Blocks all writes and clears until RestoreLog is called.
        /// </summary>
        public void SuspendLog()
        {
            vsblockflag = true;
        }                            // End of public void SuspendLog()

        public void RestoreLog()
        {
            vsblockflag = false;
        }                            // End of public void RestoreLog()

    }                                // End of class ManagedServiceLog
}                                    // End of namespace
