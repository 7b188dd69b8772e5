/*
 * Carries a state change from StateMachine to the form: the target state, a text the form shows as
 * a status hint for the connected state, and a flag the form reads as "already on the UI thread".
 */
using System;

namespace ShockLineTrayDaemon
{
    public class StateEventArgs : EventArgs
    {
        private string message;
        private StateMachine.State state;
        private bool isTrue;

        public StateEventArgs(string mess, StateMachine.State machineState, bool val)
        {
            message = mess;
            state = machineState;
            isTrue = val;
        }

        public string GetMessage()
        {
            return message;
        }

        public StateMachine.State GetState()
        {
            return state;
        }

        public bool GetIsTrue()
        {
            return isTrue;
        }
    }
}
