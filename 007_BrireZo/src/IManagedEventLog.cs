/*
 * Declares a logging contract whose members match the public methods of ManagedEventLog, using its
 * LogSources enum. It has no suspend or restore members.
 */
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;


namespace BrireZo
{
    public interface IManagedEventLog
    {
        EventLog OrderManagedEventLog(string Source);
        void WriteInfoToCajaNueva(string message);
        void WriteErrorToCajaNueva(string message);
        void WriteInfoToDebug(string message);
        void WriteErrorToDebug(string message);
        void WriteInfoFromSource(ManagedEventLog.LogSources src, string message);
        void WriteErrorFromSource(ManagedEventLog.LogSources src, string message);
        /// <summary>
        /// In the matching ManagedEventLog method, the bytes are decoded as ASCII, src indexes its
        /// source-name table, and type is cast to EventLogEntryType.
        /// </summary>
        void WriteToCajaNuevaGPIB(byte[] message, short src, short type, short category);
        void CajaClearLog();
    }
}
