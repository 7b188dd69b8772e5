using System;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Text;
using System.IO;

namespace BrireZo
{
    /// <summary>
    /// Singleton that re-registers every source in SourceStrings against the "Molly" log and writes
    /// entries through them. Building the instance deletes and recreates those sources, so it needs
    /// rights to change the event log registry.
    /// </summary>
    public class ManagedEventLog
    {
        /// <summary>
        /// Values index SourceStrings by position, so SOURCE_DISPLAY (5) maps to "MollyDC". Adding
        /// or reordering array entries changes which source each value writes as.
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

        /// <summary>
        /// Starts at 1 because event log category numbers index the category resource file, and
        /// CategoryCount is 8 to match these eight values.
        /// </summary>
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

        private Exception ex;            // Exception catcher
        private static EventLog Log = null;

        protected static string path = "";        // Path of the message resource file

        private const int m_iEventLogSize = 2048;

        /// <summary>
        /// Returns a new array on every read, so a loop over SourceStringsCount builds it twice per
        /// pass. Editing it changes both the registered sources and the LogSources mapping.
        /// </summary>
        private static string[] SourceStrings
        {
            get
            {
                return new string[] { "MollyDebug",
                    "MollyLog",
                    "MollyMiddleTier",
                    "MollyHam",
                    "MollyGUI",
                    "MollyDC",
                    "InstrumentDC",
                    "InstrumentDebug",
                    "InstrumentGUI",
                    "InstrumentHam",
                    "InstrumentLog",
                    "InstrumentMiddleTier" };
            }
        }
        private static int SourceStringsCount
        {
            get { return SourceStrings.Length; }
        }
        /// <summary>
        /// When true, every write and clear method returns at once and discards its input.
        /// SuspendLog and RestoreLog toggle it.
        /// </summary>
        private bool cnblockflag = false;

        private string LogName = "Molly";
        private string MachineName = ".";

        protected string Source = "";


        private static ManagedEventLog Instance = null;
        /// <summary>
        /// Not thread-safe: two first calls at the same time can each build an instance and each
        /// rerun the source deletion and creation.
        /// </summary>
        public static ManagedEventLog GetInstance()
        {
            if (Instance == null)
            {
                Instance = new ManagedEventLog();
            }
            return Instance;
        }

        private ManagedEventLog()
        {
            cnblockflag = false;
            ManagedEventLogInit();
        }

        /// <summary>
        /// Removes each known source and registers it again, so the message and category file path
        /// always points at the current directory. Running it from another directory leaves entries
        /// with no message text.
        /// </summary>
        public void ManagedEventLogInit()
        {
            // Uses the working directory, not the executable's folder, so the dll must sit where
            // the process is started.
            path = Directory.GetCurrentDirectory() + @"\ServiceLogMsgs.dll";
            string log = LogName;

            // Delete the old Vesuvius event log
            if (EventLog.Exists("Vesuvius"))
            {
                EventLog.Delete("Vesuvius");
            }

            string src;
            for (int i = 0; i < SourceStringsCount; i++)            //Set up our event sources
            {
                src = SourceStrings[i];
                // Deleting first forces re-registration even when a source exists, which refreshes
                // its log binding and resource file path.
                if (EventLog.SourceExists(src))                  // If the source is already registered, delete it
                {
                    EventLog.DeleteEventSource(src);
                }
                // Always true after the delete above unless the delete failed silently, so every
                // source is registered again.
                if (!EventLog.SourceExists(src))
                {
                    EventSourceCreationData sourceData = new EventSourceCreationData(src, log);     //Create our event source
                    sourceData.MachineName = MachineName;
                    sourceData.MessageResourceFile = path;          // Gives access to our log message files
                    // Matches the eight values of LogCategories; a category number above this has
                    // no name in the viewer.
                    sourceData.CategoryCount = 8;
                    sourceData.CategoryResourceFile = path;
                    EventLog.CreateEventSource(sourceData);         //Register our source
                    //
                    // Set size and overflow policy of our log.
                    //
                    EventLog[] logs = EventLog.GetEventLogs(MachineName);
                    // Rescans every log after each source is registered, so the size and policy
                    // are reapplied once per source, twelve times in all.
                    foreach (EventLog l in logs)
                    {
                        if (l.Log == LogName)
                        {
                            l.MaximumKilobytes = 2048;
                            // The second argument is the retention days, which only matter with
                            // OverwriteOlder, so with OverwriteAsNeeded the 2048 here is ignored.
                            l.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, m_iEventLogSize);
                        }
                    }
                }
            }      // End of for
            // The log exists after the first CreateEventSource, so this branch runs only when the
            // source list is empty.
            if (!EventLog.Exists(log))
            {
                src = "MollyDebug";
                // This local hides the static Log field, so CajaClearLog still sees null after
                // this.
                EventLog Log = new EventLog(log, MachineName, src);
                // Create the actual event log
                Log.MaximumKilobytes = 2048;
                Log.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, m_iEventLogSize);
            }
        }          // End of public void ManagedEventLogInit()

        /// <summary>
        /// Registers src only if it is missing, then binds the static Log to it with a 2048 KB
        /// limit and overwrite-as-needed.
        /// </summary>
        private EventLog CreateManagedEventLog(string src)
        {
            if (!EventLog.SourceExists(src))
            {
                EventSourceCreationData sourceData = new EventSourceCreationData(src, LogName);     //Create our event source and initialize it
                sourceData.MachineName = MachineName;
                sourceData.MessageResourceFile = path;          // Gives access to our log message files
                sourceData.CategoryCount = 8;
                sourceData.CategoryResourceFile = path;
                EventLog.CreateEventSource(sourceData);         //Register our source
                Source = src;
            }
            Log = new EventLog(LogName, MachineName, src);
            // Retention days are 0 here, unlike the 2048 in the init loop; overwrite-as-needed
            // ignores them either way.
            Log.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 0);
            Log.MaximumKilobytes = 2048;
            // Always true, since the constructor never returns null, so Source is always set to
            // src.
            if (Log != null)
            {
                Source = src;
            }

            return Log;
        }
        /// <summary>
        /// Replaces the shared static Log that CajaClearLog uses, so the last caller's source wins.
        /// </summary>
        public EventLog OrderManagedEventLog(string Source)
        {
            Log = CreateManagedEventLog(Source);
            return Log;
        }
        //
        // WRITING the EVENT LOG ENTRY
        //
        private void WriteToCajaNueva(string message, EventLogEntryType elet)
        {
            if (cnblockflag == false)
            {
                // Each call locks a fresh object, so calls are not serialized against each other.
                Object thisLock = new Object();

                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry("MollyLog", message, elet, (int)100, (short)LogCategories.CATEGORY_GENERAL);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                     // End of lock(thisLock)
            }                        // End of If (block == false)
        }                          // private void WriteToCajaNueva(string message, EventLogEntryType elet)
        //
        // Information Type for CajaNueva Source
        //
        public void WriteInfoToCajaNueva(string message)
        {
            if (cnblockflag == false)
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
        }                          // End of public void WriteInfoToCajaNueva(string message)


        /// <summary>
        /// Error entry through the MollyLog source; silent when suspended or on failure.
        /// </summary>
        public void WriteErrorToCajaNueva(string message)
        {
            if (cnblockflag == false)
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
        }                          // End of public void WriteErrorToCajaNueva(string message)
        //
        // Debugging
        //
        private void WriteToDebug(string message, EventLogEntryType elet)
        {
            if (cnblockflag == false)
            {

                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry("MollyDebug", message, elet, (int)100, (short)LogCategories.CATEGORY_DEBUG);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                          // private void WriteToDebug(string message, EventLogEntryType elet)
        //
        // Information Type for MollyDebug Source
        //
        public void WriteInfoToDebug(string message)
        {
            if (cnblockflag == false)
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
        }                          // End of public void WriteInfoToDebug(string message)


        public void WriteErrorToDebug(string message)
        {
            if (cnblockflag == false)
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
        }                          // End of public void WriteErrorToDebug(string message)

        // Convenience methods for messages from LogSources
        private void WriteMsgFromSource(LogSources src, string message, EventLogEntryType elet)
        {
            if (cnblockflag == false)
            {
                Object thisLock = new Object();
                lock (thisLock)
                {
                    try
                    {
                        EventLog.WriteEntry(SourceStrings[(int)src], message, elet, (int)100, (short)LogCategories.CATEGORY_GENERAL);
                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                          // private void WriteMsgFromSource(LogSources src, string message, EventLogEntryType elet)

        public void WriteInfoFromSource(LogSources src, string message)
        {
            if (cnblockflag == false)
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
        }                          // public void WriteInfoFromSource(LogSources src, string message)


        public void WriteErrorFromSource(LogSources src, string message)
        {
            if (cnblockflag == false)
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
        }                          // public void WriteErrorFromSource(LogSources src, string message)

        /// <summary>
        /// src indexes SourceStrings, type is cast straight to EventLogEntryType, and category is
        /// passed through unchecked. Bytes are read as ASCII, so bytes above 127 become '?'.
        /// </summary>
        public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category)
        {
            if (cnblockflag == false)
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

                    }
                    catch (Exception excep)
                    {
                        this.ex = excep;
                    }
                }                    // End of lock(thisLock)
            }                        // End of If (block == false)
        }                          // public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category)

        /// <summary>
        /// Clears the log held in the static Log field. That field is set only by
        /// OrderManagedEventLog, so before that call this hits null and the exception goes to ex.
        /// </summary>
        public void CajaClearLog()
        {
            if (cnblockflag == false)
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
        }                          // End of public void CajaClearLog()

        /// <summary>
        /// Blocks all writes and clears until RestoreLog is called.
        /// </summary>
        public void SuspendLog()
        {
            cnblockflag = true;
        }                                        // End of public void SuspendLog()


        public void RestoreLog()
        {
            cnblockflag = false;
        }                                        // End of public void RestoreLog()
    }                                            // End of class ManagedEventLog
}                                                // End of namespace
