/*
 * Declares a logging contract whose members match the public methods of ManagedServiceLog, plus an
 * event for new entries.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;


namespace BrireZo
{
    public interface IManagedServiceLog
    {
        /// <summary>
        /// ManagedServiceLog raises this after each Error-type write, and after every
        /// WriteToCajaNuevaGPIB write whatever its type.
        /// </summary>
        event EventHandler NewServiceLogEntryEvent;

        EventLog OrderManagedServiceLog(string Source);

        void WriteInfoToCajaNueva(string message);
        void WriteErrorToCajaNueva(string message);
        void WriteInfoToDebug(string message);
        void WriteErrorToDebug(string message);
        void WriteInfoFromSource(ManagedServiceLog.LogSources src, string message);
        void WriteErrorFromSource(ManagedServiceLog.LogSources src, string message);
        void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category);

        void CajaClearLog();
        /// <summary>
        /// In ManagedServiceLog these toggle a flag; while it is set, writes and clears are skipped
        /// without any error.
        /// </summary>
        void SuspendLog();
        void RestoreLog();
    }
}
