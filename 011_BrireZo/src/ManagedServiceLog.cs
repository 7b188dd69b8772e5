using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace BrireZo
{
    /// <summary>
    /// Logging surface of ManagedServiceLog, with a notification event added. The class does not
    /// declare that it implements this interface.
    /// </summary>
    public interface IManagedServiceLog
    {
		event EventHandler NewServiceLogEntryEvent;
        EventLog OrderManagedServiceLog(string Source);
        void WriteInfoToCajaNueva(string message);
        void WriteErrorToCajaNueva(string message);
       	void WriteInfoToDebug(string message);
        void WriteErrorToDebug(string message);
        void WriteInfoFromSource(ManagedServiceLog.LogSources src, string message);
        void WriteErrorFromSource(ManagedServiceLog.LogSources src, string message);
        void WriteToCajaNuevaGPIB( byte[] message, short src, short type, short category );
        void CajaClearLog();
    }

    public class ManagedServiceLog
    {
        /// <summary>
        /// Constructed during type initialization. Registration failures surface as a
        /// TypeInitializationException on first use.
        /// </summary>
        public static readonly ManagedServiceLog Instance = new ManagedServiceLog();

        /// <summary>
        /// Shared across instances and replaced on each OrderManagedServiceLog. CajaClearLog acts
        /// on the last log opened.
        /// </summary>
        private static EventLog Log = null;
        protected static string path;

        //Sources
        //  STANDARD     = "Debug"
        //  GPIB         = "GPIB"
        //  USB          = "USB"
        //  VXI-11       = "VXI-11"
        //  TCP Port 0   = "Socket0"
        //  TCP Port 1   = "Socket1"
        //  TCP Port 2   = "Socket2"
        //  TCP Port 3   = "Socket3"
        //  TCP Port 4   = "Socket4"
        //  TCP Port 5   = "Socket5"
        //  TCP Port 6   = "Socket6"
        //  TCP Port 7   = "Socket7"
        //  TCP Port 8   = "Socket8"
        //  TCP Port 9   = "Socket9"
        //  VECTORSTAR   = "VectorLog"
        //  EGPARSER     = "EgParser"
        //  MIDDLETIER   = "MiddleTier"
        //  HAM          = "Ham"
        //  GUI          = "GUI"
        //  DISPLAY      = "DC"
        public enum LogSources
        {
            SOURCE_DEBUG = 0,
            SOURCE_GPIB,
            SOURCE_USB,
            SOURCE_VXI11,
            SOURCE_TCP0,
            SOURCE_TCP1,
            SOURCE_TCP2,
            SOURCE_TCP3,
            SOURCE_TCP4,
            SOURCE_TCP5,
            SOURCE_TCP6,
            SOURCE_TCP7,
            SOURCE_TCP8,
            SOURCE_TCP9,
            SOURCE_VECTORSTAR,
            SOURCE_EGPARSER,
            SOURCE_MIDDLETIER,
            SOURCE_HAM,
            SOURCE_GUIMAIN,
            SOURCE_DISPLAY,
        };

        /// <summary>
        /// Same layout as in ManagedEventLog but with different names, so these sources belong to
        /// the "VectorStar" log. Position i must match LogSources value i.
        /// </summary>
        private static string[] SourceStrings
        {
            get
            {
                // The length must stay at 20, equal to the number of LogSources members, or higher
                // enum values are dropped as caught exceptions.
                string[] srcs = new string[20];
                srcs[0] = "Debug";
                srcs[1] = "GPIB";
                srcs[2] = "USB";
                srcs[3] = "VXI-11";
                srcs[4] = "Socket0";
                srcs[5] = "Socket1";
                srcs[6] = "Socket2";
                srcs[7] = "Socket3";
                srcs[8] = "Socket4";
                srcs[9] = "Socket5";
                srcs[10] = "Socket6";
                srcs[11] = "Socket7";
                srcs[12] = "Socket8";
                srcs[13] = "Socket9";
                srcs[14] = "VectorLog";
                srcs[15] = "EgParser";
                srcs[16] = "MiddleTier";
                srcs[17] = "Ham";
                srcs[18] = "GUI";
                srcs[19] = "DC";
                return srcs;
            }
        }
        private static int SourceStringsCount
        {
            get { return SourceStrings.Length; }
        }

        /// <summary>
        /// A source name can belong to only one log on a machine. These names are kept separate
        /// from those of the CajaNueva log.
        /// </summary>
        private string LogName = "VectorStar";
        private string MachineName = ".";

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
        };

        protected string Source = "";

        /// <summary>
        /// This event is raised after an entry has been written to the Event Log
        /// (for error entries, and for every entry written by WriteToCajaNuevaGPIB).
        /// </summary>
  	    public event EventHandler NewServiceLogEntryEvent;// Note EventHandler is a pre-defined delegate

        /// <summary>
        /// Constructor 
        /// Initializes BrireZo
        /// </summary>
        public ManagedServiceLog()
        {
            ManagedServiceLogInit();
        }

        /// <summary>
        /// Initialise the EventLog Sources for VectorStar
        /// Creates the event sources if they do not already exist
        /// and limits the size of the log
        /// </summary>
        public void ManagedServiceLogInit()
        {

            // Taken from the current directory when the singleton is created, so the registered
            // resource paths depend on where the process was started.
            path = System.IO.Directory.GetCurrentDirectory() + "\\ServiceLogMsgs.dll";


            string pLogName = LogName;
            string pSources;


            // Sources that already exist are skipped, so a wrong resource path from an earlier run
            // stays registered.
            for (int i = 0; i < SourceStringsCount; i++)
            {
                pSources = SourceStrings[i];

                if (!EventLog.SourceExists(pSources))
                {
                    /* Create a new EventSourceCreationData instance and configure it. */
                    EventSourceCreationData myEventData = new EventSourceCreationData(pSources, pLogName);
                    myEventData.MachineName = MachineName;
                    myEventData.MessageResourceFile = path;
                    // Must agree with the eight LogCategories members, numbered 1 to 8.
                    myEventData.CategoryCount = 8; // We have 8 categories
                    myEventData.CategoryResourceFile = path;

                    // Create the EventSource using the EventSourceCreationData instance.
                    EventLog.CreateEventSource(myEventData);
                }
            }

            string aSource = "Debug";
            // Any source of the log can be used to change its settings. "Debug" is source 0.
            EventLog aLog = new EventLog(pLogName, MachineName, aSource);
            try
            {
                aLog.MaximumKilobytes = 1024;
                // Limits the log to 1024 KB and overwrites the oldest entries once it is full. The day
                // count does not apply under OverwriteAsNeeded.
                aLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 1024);
            }
            catch (NotSupportedException)
            {
                // This event log has no size policy (Mono): the log keeps its default size.
            }
        }

        /// <summary>
        /// Opens a new EventLog for the specified source, creating the source if needed
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        private EventLog CreateManagedServiceLog(string src)
        {
            // Creates src in LogName only when no log on the machine already owns that name.
            if (!EventLog.SourceExists(src))
            {
                EventSourceCreationData myEventData = new EventSourceCreationData(src, LogName);
                myEventData.MachineName = MachineName;
                myEventData.MessageResourceFile = path;
                myEventData.CategoryCount = 8; // We have 8 categories
                myEventData.CategoryResourceFile = path;

                EventLog.CreateEventSource(myEventData);
                Source = src;
            }

            Log = new EventLog(LogName, MachineName, src);
            // Always true, since a constructor cannot return null.
            if (Log != null)
            {
                Source = src;
            }

            return Log;
        }

        /// <summary>
        /// Calls CreateManagedServiceLog to create a new EventLog with the specified source
        /// </summary>
        /// <param name="Source"></param>
        /// <returns></returns>
        public EventLog OrderManagedServiceLog(string Source)
        {
            // Replaces the static Log used by CajaClearLog.
            Log = CreateManagedServiceLog(Source);
            return Log;
        }

        /// <summary>
        /// The last swallowed exception. It is never read, so callers get no sign that a write
        /// failed.
        /// </summary>
        private Exception ex;

        private void WriteToCajaNueva(string message, EventLogEntryType elet)
        { 
            // A new lock object per call gives no mutual exclusion between threads.
            lock (new Object())
            {
                try
                {
                    EventLog.WriteEntry("VectorLog", message, elet, 100, (short)LogCategories.CATEGORY_GENERAL);
					// Raised only for errors and only after WriteEntry returns, so a failed write
					// never notifies. The handler is read twice, which is not thread-safe if
					// subscribers detach concurrently.
					if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error) 
						NewServiceLogEntryEvent(this, EventArgs.Empty);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = Information
        /// Source = VECTORSTAR, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteInfoToCajaNueva(string message)
        {
            WriteToCajaNueva(message, EventLogEntryType.Information);
        }

        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = Error
        /// Source = VECTORSTAR, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorToCajaNueva(string message)
        {
            WriteToCajaNueva(message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = elet
        /// Source = STANDARD, Category = DEBUG
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        private void WriteToDebug(string message, EventLogEntryType elet)
        {
            lock (new Object())
            {
                try
                {
                    // The Debug entries use category 7 (CATEGORY_DEBUG). The other writers use 6.
                    EventLog.WriteEntry("Debug", message, elet, 100, (short)LogCategories.CATEGORY_DEBUG);
                    if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error) 
                        NewServiceLogEntryEvent(this, EventArgs.Empty);
               }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = Information
        /// Source = STANDARD, Category = DEBUG
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteInfoToDebug(string message)
        {
            WriteToDebug(message, EventLogEntryType.Information);
        }
        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = Error
        /// Source = STANDARD, Category = DEBUG
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorToDebug(string message)
        {
            WriteToDebug(message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = elet
        /// Source = Specified, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        private void WriteMsgFromSource(LogSources src, string message, EventLogEntryType elet)
        {
            lock (new Object())
            {
                try
                {

                    // An out-of-range src throws before the event check, so neither the entry nor
                    // the notification happens.
                    EventLog.WriteEntry(SourceStrings[(int)src],
                                        message,
                                        elet,
                                        100, (short)LogCategories.CATEGORY_GENERAL);
                    if (NewServiceLogEntryEvent != null && elet == EventLogEntryType.Error) 
                        NewServiceLogEntryEvent(this, EventArgs.Empty);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Information entries never raise NewServiceLogEntryEvent.
        /// </summary>
        public void WriteInfoFromSource(LogSources src, string message)
        {
            WriteMsgFromSource(src, message, EventLogEntryType.Information);
        }

        /// <summary>
        /// Writes string to VectorStar Event Log
        /// Type = Error
        /// Source = Specified, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorFromSource(LogSources src, string message)
        {
            WriteMsgFromSource(src, message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes message to VectorStar Event Log
        /// Source = src, Category = category
        /// </summary>
        /// <param name="message">string to be written to Event Log</param>
        /// <param name="src">LogSources</param>
        /// <param name="type">EventLog EntryType</param>
        /// <param name="category">LogCategory</param>
        public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category )
        {
            lock (new Object())
            {
                try
                {   //Convert short back to type
                    // An unchecked cast. An undefined type value makes WriteEntry throw, and
                    // neither the entry nor the event follows.
                    EventLogEntryType elet = (EventLogEntryType)type;

                    string sS = SourceStrings[(int)src];
                    // Non-ASCII bytes become '?'. A null message is caught and dropped.
                    string sordermsg = Encoding.ASCII.GetString(message);

                    EventLog.WriteEntry((string)sS, sordermsg, elet, 100, category);
					// Unlike the other writers, this fires for every entry type, including
					// Information.
					if (NewServiceLogEntryEvent != null) 
							NewServiceLogEntryEvent(this, EventArgs.Empty);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }

        /// <summary>
        /// Clears Caja Event Viewer Log
        /// </summary>
        public void CajaClearLog()
        {
            lock (new Object())
            {
                try
                {
                    // Throws NullReferenceException, caught here, until OrderManagedServiceLog has
                    // set Log.
                    Log.Clear();
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
    }
}
