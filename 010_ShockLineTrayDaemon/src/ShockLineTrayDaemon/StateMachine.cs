/*
 * Tracks whether the IVI server is running or connected and drives starting and stopping it. A
 * background thread polls the Windows service every second, and a private status queue delivers
 * server notices such as CONNECTED or IDLE through asynchronous receives. Both paths, as well as
 * the form's menu clicks, pass a Command to MoveToNextState, which looks up the next State in
 * GetNextState, runs the start or stop script when needed, raises StateEvent and then stores the
 * new state. Progress and errors go out as text through LogEvent. currentState is read and written
 * from the polling thread, queue callbacks and the UI thread.
 */
using System;
using AC_GUIMain;
using AC_MiddleTierPublic;
using System.Diagnostics;
using System.ServiceProcess;
using System.IO;
using System.Security.Principal;
using System.Threading;

namespace ShockLineTrayDaemon
{
    public class StateMachine
    {
        // shockLineHome is the default path where ShockLine is installed.
        // If ShockLine is not installed in that directory we'll search for
        // an alternate path.
        private string shockLineHome;
        /// <summary>
        /// Appended to the Program Files folder path; the constructor falls back to the same
        /// subfolder under the " (x86)" folder name.
        /// </summary>
        private const string shockLinePath = @"\Rendalor Company\ShockLine\Application\";
        private Thread controlThread = null;
        /// <summary>
        /// Created once for the named service and refreshed before each status read, since
        /// ServiceController caches the status.
        /// </summary>
        ServiceController iviServiceController  = null;
        
        /// <summary>
        /// reqQueue only sends requests and statusQueue only receives server notices; both stay
        /// null if the constructor's queue setup throws.
        /// </summary>
        AC_GUIMain.WinMessageQueue reqQueue = null;
        AC_GUIMain.WinMessageQueue statusQueue = null;

        // State events
        public event EventHandler LogEvent;
        public event EventHandler StateEvent;

        // State
        public enum State
        {
            Invalid = 0, 
            Default = 1,                             
            IviServerInactive = 2,
            IviServerConnected = 3
        };
        /// <summary>
        /// Starting in Default means the machine assumes the server runs; if the first poll finds
        /// the service stopped, CheckIviService sends StopIviServer, GetNextState yields
        /// IviServerInactive, and since the service is not running no stop script runs before the
        /// state event fires.
        /// </summary>
        private State currentState = State.Default;

        // Command
        public enum Command
        {
            StartIviServer,
            StopIviServer,
            NoIviConnection,            
            ActiveIviConnection
        };

        /// <summary>
        /// The polling thread starts before the queues exist and before the caller can subscribe,
        /// so events it raises in its first moments, like the log event in the catch below, can
        /// reach no handler.
        /// </summary>
        public StateMachine()
        {
            // Get ShockLine home path
            string programfiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            shockLineHome = programfiles + shockLinePath;
            // Check if Shocklin is installed in the expected path.  If not try an alternate path.
            if (!Directory.Exists(shockLineHome))
            {
                 // Used when the default folder is missing, without checking that this folder
                 // exists either.
                 shockLineHome = programfiles + " (x86)" + @"\Rendalor Company\ShockLine\Application\";
            }

            // Set the IVI service controller

            iviServiceController = new ServiceController("ShockLine IVI Service");

            // Create control thread
            controlThread = new Thread(ControlThread);
            // A background thread, so its endless loop does not keep the process alive once the
            // form exits.
            controlThread.IsBackground = true;
            // Starting control thread
            controlThread.Start();

            // Create message queue
            try
            {
                // Local private queues; WinMessageQueue creates each one if it does not exist yet.
                reqQueue = new AC_GUIMain.WinMessageQueue(".\\Private$\\" + "AC_ServerRequest_VNA");
                statusQueue = new AC_GUIMain.WinMessageQueue(".\\Private$\\" + "AC_ServerStatus_VNA");                
                statusQueue.ReceiveMessageEvent += new EventHandler<OneParamEventArg<string>>(MessageQueueReceiveHandler);
                // A negative timeout starts an asynchronous receive with no time limit; each
                // receive delivers one message, so MessageQueueReceiveHandler must start the next
                // one.
                statusQueue.ReceiveMessage(-1.0); // Negative value to wait indefinately for message

                // Sending QueryStatus, this will get one "START" and one "CONNECTED" message if IVI server is running and there's one active connection
                // Web browser is connected but no VI Panel is not considered an active connection
                reqQueue.SendMessage("QueryStatus");
            }
            catch (Exception e)
            {
                string message = "Cannot init message queues: " + e.Message;
                Trace.WriteLine(message);
                fireLogEvent(message);
            }
        }
        
        // Log event
        public void fireLogEvent(string message)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot leave a null to be invoked.
            EventHandler handler = LogEvent;
            if (handler != null)
            {
                handler(this, new LogEventArgs(message));
            }
        }

        // State event
        public void fireStateEvent(string message, State state, bool isTrue)
        {
            EventHandler handler = StateEvent;
            if (handler != null)
            {
                handler(this, new StateEventArgs(message, state, isTrue));
            }
        }

        // Refreshing windows service state
        private void CheckIviService()
        {
            try
            {
                // Compares the service with the internal state: a Running service while the
                // machine thinks the server is down sends StartIviServer, whose script is skipped
                // because the service already runs; a Stopped service while it thinks the server
                // is up sends StopIviServer. Pending states change nothing here, and any
                // exception, such as missing rights, is ignored until the next poll.
                iviServiceController.Refresh();
                if (iviServiceController.Status == ServiceControllerStatus.Running)
                {
                    if (IviServerRunning() == false)
                    {
                        MoveToNextState(Command.StartIviServer);
                        fireLogEvent("IVI server is started");
                    }

                } else if (iviServiceController.Status == ServiceControllerStatus.Stopped)
                {
                    if (IviServerRunning() == true)
                    {
                        MoveToNextState(Command.StopIviServer);
                        fireLogEvent("IVI server is stopped");
                    }
                }
            }
            catch( Exception )
            {
                // Could not refresh service controller status
                // Skip error statements at first due to the need for full user administration privledges
                // Make appliction run as admin if feature is desired
            }
        }

        // Checking windows service
        public bool IviServiceRunning()
        {
            // StartPending also counts as running, so a start already under way is not started
            // again; any exception yields false.
            bool retVal = false;
            try
            {
                iviServiceController.Refresh();
                retVal = iviServiceController.Status == ServiceControllerStatus.Running || iviServiceController.Status == ServiceControllerStatus.StartPending;
            }
            catch (Exception)
            {
                // Could not refresh service controller status
            }

            return retVal;
        }

        // Starting IVI Service
        public bool StartIviService()
        {
            if (!IviServiceRunning())
            {                
                // ShellExecute waits for the script to end, so the calling thread is held until
                // then; script failures are logged there, and this method returns true either way.
                ShellExecute(shockLineHome + @"Utilities\StartIVIService.vbs", "");
                // This exact text is what the form matches on to enable its log viewer item.
                fireLogEvent("Send start command to IVI server");
            }

            return true;
        }

        // Stopping IVI service
        public bool StopIviService()
        {
            if (IviServiceRunning())
            {
                ShellExecute(shockLineHome + @"Utilities\StopIVIService.vbs", "");
                // This exact text is what the form matches on to disable its log viewer item.
                fireLogEvent("Send stop command to IVI server");
            }
            return true;
        }

        // Control thread
        public void ControlThread()
        {
            // Never returns; each pass checks the service once and then sleeps one second.
            while(true)
            {
                // Check ShockLine IVI service running or not
                CheckIviService();

                // Refresh every one second
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Pure lookup of the transition table: unlisted pairs are traced and yield Invalid, which
        /// MoveToNextState ignores. For example, IviServerInactive with ActiveIviConnection gives
        /// Invalid, and Default with StartIviServer gives Invalid because the server already counts
        /// as running.
        /// </summary>
        private State GetNextState(Command cmd)
        {
            State next = State.Invalid;
            switch (currentState)
            {
                case State.Default:
                    switch(cmd)
                    {
                        case Command.NoIviConnection:
                            next = State.Default;
                            break;
                        case Command.StopIviServer:
                            next = State.IviServerInactive;
                            break;                        
                        case Command.ActiveIviConnection:
                            next = State.IviServerConnected;
                            break;
                        default:
                            Trace.WriteLine("Invalid transition from state " + currentState.ToString() + " with command " + cmd.ToString());
                            break;
                    }
                    break;
                case State.IviServerInactive:
                    if (cmd == Command.StartIviServer)
                    {
                        next = State.Default;
                    }
                    else
                    {
                        Trace.WriteLine("Invalid transition from state " + currentState.ToString() + " with command " + cmd.ToString());
                    }
                    break;
                case State.IviServerConnected:
                    switch (cmd)
                    {
                        case Command.StopIviServer:
                            next = State.IviServerInactive;
                            break;                        
                        case Command.NoIviConnection:
                            next = State.Default;
                            break;                        
                        case Command.ActiveIviConnection:
                            next = State.IviServerConnected;
                            break;                        
                        default:
                            Trace.WriteLine("Invalid transition from state " + currentState.ToString() + " with command " + cmd.ToString());
                            break;
                    }
                    break;
                default:
                    Trace.WriteLine("Invalid state " + currentState.ToString());
                    break;
            }

            return next;
        }

        // Transition to next state
        public void MoveToNextState(Command cmd, string hint)
        {
            // The state event fires before currentState is updated, so a handler that calls
            // IviServerRunning during the event still sees the old state. Trace: IDLE arriving in
            // IviServerConnected gives NoIviConnection, then Default; StartIviService skips the
            // script because the service runs, the event fires, and currentState becomes Default.
            State next = GetNextState(cmd);
            switch (next)
            {
                case State.Default:

                    // Attempt to start IVI   
                    if (!StartIviService())
                    {
                        Trace.WriteLine("Critical: Cannot start IVI service");
                        break;
                    }

                    // Passing false makes the form post its update through BeginInvoke, whichever
                    // thread is running here.
                    fireStateEvent("", State.Default, false); // Initial state
                    currentState = next;
                    break;
                case State.IviServerInactive:

                    // Attempt to stop IVI
                    if (!StopIviService())
                    {
                        Trace.WriteLine("Critical: Cannot stop IVI service");
                        break;
                    }

                    fireStateEvent("", State.IviServerInactive, false); // Initial state
                    currentState = next;
                    break;                
                case State.IviServerConnected:

                    // The hint is the server message text, which the form appends to its status
                    // line.
                    fireStateEvent(hint, State.IviServerConnected, false); // Initial state
                    currentState = next;
                    break;
                default:
                    break;
            }
        }

        // Event for received messages
        private static string lastMsg;
        /// <summary>
        /// A message equal to the previous one is dropped, so "WAITING", "WAITING", "IDLE" handles
        /// only the first WAITING and IDLE. lastMsg is static and starts null, and msg.Equals(null)
        /// is false, so the first message always passes. The receive is re-armed even for dropped
        /// messages.
        /// </summary>
        private void MessageQueueReceiveHandler(object sender, OneParamEventArg<string> e)
        {
            string msg = e.Arg1;            
            if (!msg.Equals(lastMsg))  // Prevents server repeated messages
            {
                lastMsg = msg;

                Trace.WriteLine("MessageQueueReceiveHandler: " + msg);
                fireLogEvent("Message from IVI server: " + msg);

                switch (msg)
                {
                    // CONNECTED and WAITING both send ActiveIviConnection with the message as
                    // hint, so the form shows which of the two arrived.
                    case "CONNECTED":
                        #region Connected
                        MoveToNextState(Command.ActiveIviConnection, msg);
                        #endregion
                        break;
                    case "WAITING":
                        #region Waiting
                        MoveToNextState(Command.ActiveIviConnection, msg);
                        #endregion
                        break;
                    case "IDLE":
                        #region Idle
                        MoveToNextState(Command.NoIviConnection);
                        #endregion
                        break;
                    case "CLOSED":
                        #region Closed
                        // CLOSED sends StopIviServer, whose stop script runs only if the service
                        // still reports running.
                        MoveToNextState(Command.StopIviServer);
                        #endregion
                        break;
                    default:
                        break;
                }
            }

            // Restart message queue
            if (statusQueue != null)
            {
                // Without this call no further status messages would be delivered, since each
                // asynchronous receive handles one message.
                statusQueue.ReceiveMessage(-1.0); // Negative value to wait indefinately for message
            }
        }



        public void MoveToNextState(Command cmd)
        {
            MoveToNextState(cmd, "");
        }

        public bool IviServerRunning()
        {
            // Answers from the internal state only, not the service: Default and
            // IviServerConnected both count as running.
            return currentState == State.IviServerConnected || currentState == State.Default;
        }

        public void ShellExecute(string filename, string args)
        {
            ShellExecute(filename, args, "");
        }

        public void ShellExecute(string filename, string args, string workingDir)
        {
            try
            {
                // UseShellExecute lets script and batch files start through their associated
                // programs. WaitForExit blocks the caller until the child ends, and an empty
                // workingDir keeps the default directory. Any failure to start is traced and
                // logged rather than thrown.
                Process process = new Process();
                process.StartInfo.FileName = filename;
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.StartInfo.Arguments = args;
                process.StartInfo.UseShellExecute = true; // Un-redirect standard output to .net in order to launch admin
                if (workingDir.Length > 0)
                {
                    process.StartInfo.WorkingDirectory = workingDir;
                }

                process.Start();
                process.WaitForExit();
        
                process.Close();
            }
            catch (Exception e)
            {
                string message = "Cannot execute command " + filename + " : " + e.Message;
                Trace.WriteLine(message);
                fireLogEvent(message);
            }
        }
    }
}
