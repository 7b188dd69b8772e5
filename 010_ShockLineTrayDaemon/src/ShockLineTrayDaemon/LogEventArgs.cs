/*
 * Carries one log text line from StateMachine to the form's log handler, read back through
 * GetMessage.
 */
using System;

namespace ShockLineTrayDaemon
{
    public class LogEventArgs : EventArgs
    {
        private string message;

        public LogEventArgs(string mess)
        {
            message = mess;
        }

        public string GetMessage()
        {
            return message;
        }
    }
}
