using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace BrireZo
{
    /// <summary>
    /// Logging surface of ManagedEventLog. ManagedEventLog does not declare that it implements this
    /// interface, so the two can drift apart without a compile error.
    /// </summary>
    public interface IManagedEventLog
    {
        EventLog OrderManagedEventLog(string Source);
        void WriteInfoToCajaNueva(string message);
        void WriteErrorToCajaNueva(string message);
        void WriteInfoToDebug(string message);
        void WriteErrorToDebug(string message);
        void WriteInfoFromSource(BrireZo.ManagedEventLog.LogSources src, string message);
        void WriteErrorFromSource(BrireZo.ManagedEventLog.LogSources src, string message);
        void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category);
        void CajaClearLog();
    }

    public class ManagedEventLog
    {
        /// <summary>
        /// Built during type initialization, so every source is registered when the class is first
        /// touched. An exception thrown by the init surfaces as a TypeInitializationException.
        /// </summary>
        public static readonly ManagedEventLog Instance = new ManagedEventLog();

        /// <summary>
        /// Static but assigned by instance methods. Each call to OrderManagedEventLog replaces it,
        /// and CajaClearLog clears whichever log was opened last.
        /// </summary>
        private static EventLog Log = null;
        protected static string path;

        //Sources
        //  STANDARD     = "CJDebug"
        //  GPIB         = "CJGPIB"
        //  USB          = "CJUSB"
        //  VXI-11       = "CJVXI-11"
        //  TCP Port 0   = "CJSocket0"
        //  TCP Port 1   = "CJSocket1"
        //  TCP Port 2   = "CJSocket2"
        //  TCP Port 3   = "CJSocket3"
        //  TCP Port 4   = "CJSocket4"
        //  TCP Port 5   = "CJSocket5"
        //  TCP Port 6   = "CJSocket6"
        //  TCP Port 7   = "CJSocket7"
        //  TCP Port 8   = "CJSocket8"
        //  TCP Port 9   = "CJSocket9"
        //  VECTORSTAR   = "CajaLog"
        //  EGPARSER     = "CJEgParser"
        //  MIDDLETIER   = "CJMiddleTier"
        //  HAM          = "CJHam"
        //  GUI          = "CJGUI"
        //  DISPLAY      = "CJDC"
        //  OPERATINGHOURS = "CJOperatingHours"
        //  HAMMGRARMADA = "CJHamMgrArmada"
        //  HAM TRACE DATA = "CJHamTraceData"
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
            OperatingHours,
            HamMgrArmada,
            EVENTLOG_HAM_TRACE_DATA,
        };

        /// <summary>
        /// Builds a new array on every read. Index i must match LogSources value i, so entries are
        /// added to both in the same position.
        /// </summary>
        private static string[] SourceStrings
        {
            get
            {
                // The size must equal the number of LogSources members (23). An enum value past
                // the end throws IndexOutOfRangeException, which the write methods catch and drop.
                string[] srcs = new string[23];
                srcs[0] = "CJDebug";
                srcs[1] = "CJGPIB";
                srcs[2] = "CJUSB";
                srcs[3] = "CJVXI-11";
                srcs[4] = "CJSocket0";
                srcs[5] = "CJSocket1";
                srcs[6] = "CJSocket2";
                srcs[7] = "CJSocket3";
                srcs[8] = "CJSocket4";
                srcs[9] = "CJSocket5";
                srcs[10] = "CJSocket6";
                srcs[11] = "CJSocket7";
                srcs[12] = "CJSocket8";
                srcs[13] = "CJSocket9";
                srcs[14] = "CajaLog";
                srcs[15] = "CJEgParser";
                srcs[16] = "CJMiddleTier";
                srcs[17] = "CJHam";
                srcs[18] = "CJGUI";
                srcs[19] = "CJDC";
                srcs[20] = "CJOperatingHours";
                srcs[21] = "CJHamMgrArmada";
                srcs[22] = "CJHamTraceData";
                return srcs;
            }
        }
        private static int SourceStringsCount
        {
            get { return SourceStrings.Length; }
        }

        private string LogName = "CajaNueva";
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
        /// Constructor 
        /// Initializes BrireZo
        /// </summary>
        public ManagedEventLog()
        {
            ManagedEventLogInit();
        }

        /// <summary>
        /// Initialise the EventLog Sources for CajaNueva
        /// Creates the event sources if they do not already exist
        /// and limits the size of the log
        /// </summary>
        public void ManagedEventLogInit()
        {

            // Resource paths come from the current directory at construction time, not the
            // assembly location. Starting the process from another folder registers sources that
            // point elsewhere.
            path = System.IO.Directory.GetCurrentDirectory() + "\\ServiceLogMsgs.dll";


            string pLogName = LogName;
            string pSources;


            // SourceStrings is rebuilt twice per pass, once for the count and once for the
            // element.
            for (int i = 0; i < SourceStringsCount; i++)
            {
                pSources = SourceStrings[i];

                // SourceExists scans the logs and can need administrative rights. A source already
                // registered, even under another log, is left as it is.
                if (!EventLog.SourceExists(pSources))
                {
                    /* Create a new EventSourceCreationData instance and configure it. */
                    EventSourceCreationData myEventData = new EventSourceCreationData(pSources, pLogName);
                    myEventData.MachineName = MachineName;
                    myEventData.MessageResourceFile = path;
                    // Matches the eight LogCategories members, numbered 1 to 8.
                    myEventData.CategoryCount = 8; // We have 8 categories
                    myEventData.CategoryResourceFile = path;

                    // Create the EventSource using the EventSourceCreationData instance.
                    EventLog.CreateEventSource(myEventData);
                }
            }

            string aSource = "CJDebug";
            // Opening the log through any of its sources lets its size settings be changed.
            // "CJDebug" is source 0.
            EventLog aLog = new EventLog(pLogName, MachineName, aSource);
            try
            {
                aLog.MaximumKilobytes = 1024;
                // Caps the log at 1024 KB and overwrites the oldest entries when full. The second
                // argument is the retention in days, which OverwriteAsNeeded does not use.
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
        private EventLog CreateManagedEventLog(string src)
        {
            // Registers src under LogName only if no source of that name exists. A source already
            // tied to another log stays with that log.
            if (!EventLog.SourceExists(src))
            {
                EventSourceCreationData myEventData = new EventSourceCreationData(src, LogName);
                myEventData.MachineName = MachineName;
                myEventData.MessageResourceFile = path;
                myEventData.CategoryCount = 8; // We have 8 categories
                myEventData.CategoryResourceFile = path;

                EventLog.CreateEventSource(myEventData);
                // Also set just below, so this assignment adds nothing to the result.
                Source = src;
            }

            Log = new EventLog(LogName, MachineName, src);
            // A constructor never returns null, so this branch always runs.
            if (Log != null)
            {
                Source = src;
            }

            return Log;
        }

        /// <summary>
        /// Calls CreateManagedEventLog to create a new EventLog with the specified source
        /// </summary>
        /// <param name="Source"></param>
        /// <returns></returns>
        public EventLog OrderManagedEventLog(string Source)
        {
            // Writes the static Log, shared by every instance.
            Log = CreateManagedEventLog(Source);
            return Log;
        }

        /// <summary>
        /// Keeps only the last exception swallowed by a write or clear. Nothing here reads it, so
        /// failures are silent.
        /// </summary>
        private Exception ex;

        /// <summary>
        /// All entries use event ID 100 with the "CajaLog" source, which is SourceStrings[14].
        /// </summary>
        private void WriteToCajaNueva(string message, EventLogEntryType elet)
        { 
            // Each call locks a fresh object, so no two calls ever contend. Writes are not
            // serialized by this lock.
            lock (new Object())
            {
                try
                {
                    EventLog.WriteEntry("CajaLog", message, elet, 100, (short)LogCategories.CATEGORY_GENERAL);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Writes string to CajaNueva Event Log
        /// Type = Information
        /// Source = VECTORSTAR, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteInfoToCajaNueva(string message)
        {
            WriteToCajaNueva(message, EventLogEntryType.Information);
        }

        /// <summary>
        /// Writes string to CajaNueva Event Log
        /// Type = Error
        /// Source = VECTORSTAR, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorToCajaNueva(string message)
        {
            WriteToCajaNueva(message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes string to CajaNueva Event Log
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
                    EventLog.WriteEntry("CJDebug", message, elet, 100, (short)LogCategories.CATEGORY_DEBUG);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Writes string to CajaNueva Event Log
        /// Type = Information
        /// Source = STANDARD, Category = DEBUG
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteInfoToDebug(string message)
        {
            WriteToDebug(message, EventLogEntryType.Information);
        }
        /// <summary>
        /// Writes string to CajaNueva Event Log
        /// Type = Error
        /// Source = STANDARD, Category = DEBUG
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorToDebug(string message)
        {
            WriteToDebug(message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes string to CajaNueva Event Log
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

                    // The cast index is not range-checked here. An out-of-range value is caught
                    // below and the message is lost.
                    EventLog.WriteEntry(SourceStrings[(int)src],
                                        message,
                                        elet,
                                        100, (short)LogCategories.CATEGORY_GENERAL);
                }
                catch (Exception tEx)
                {
                    ex = tEx;
                }
            }
        }
        /// <summary>
        /// Same as WriteErrorFromSource, but writes an Information entry.
        /// </summary>
        public void WriteInfoFromSource(LogSources src, string message)
        {
            WriteMsgFromSource(src, message, EventLogEntryType.Information);
        }

        /// <summary>
        /// Writes string to CajaNueva Event Log
        /// Type = Error
        /// Source = Specified, Category = GENERAL
        /// </summary>
        /// <param name="message">string to be written to event log.</param>
        public void WriteErrorFromSource(LogSources src, string message)
        {
            WriteMsgFromSource(src, message, EventLogEntryType.Error);
        }

        /// <summary>
        /// Writes message to CajaNueva Event Log
        /// Source = src, Category = category
        /// </summary>
        /// <param name="message">string to be written to Event Log</param>
        /// <param name="src">LogSources</param>
        /// <param name="type">EventLog EntryType</param>
        /// <param name="category">LogCategory</param>
        public void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category)
        {
            lock (new Object())
            {
                try
                {   //Convert short back to type
                    // The short is cast with no check. Values that are not EventLogEntryType
                    // members make WriteEntry throw, and the exception is swallowed.
                    EventLogEntryType elet = (EventLogEntryType)type;

                    // src is an index into SourceStrings (0 to 22), not checked against
                    // LogSources.
                    string sS = SourceStrings[(int)src];
                    // Bytes above 0x7F decode as '?'. A null array throws and the entry is
                    // dropped.
                    string sordermsg = Encoding.ASCII.GetString(message);

                    // category is passed through as is. Only 1 to 8 have names in the registered
                    // category file.
                    EventLog.WriteEntry((string)sS, sordermsg, elet, 100, category);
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
                    // Log is null until OrderManagedEventLog has run, so calling this first throws
                    // inside the try and does nothing.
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
