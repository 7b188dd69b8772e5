/*
 * Runs the daemon's tray icon and context menu from a form that stays minimized, off-screen and
 * out of the taskbar. The constructor builds the menu, the shared log text box and the icon table,
 * then creates a StateMachine and subscribes to its log and state events. Those events can arrive
 * on the UI thread, the state machine's polling thread or a message queue callback, so the state
 * methods receive an isMainThread flag and use BeginInvoke when it is false. Menu clicks feed
 * commands back into the StateMachine, open a browser page, run a cache-clearing batch file,
 * toggle a modal log window or exit the process. The first state shown depends on whether the
 * Windows service reports running at startup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace ShockLineTrayDaemon
{
    public class MainForm : Form
    {
        /// <summary>
        /// The only visible UI while the form stays off-screen; every command is reached through
        /// its context menu.
        /// </summary>
        NotifyIcon trayIcon = new NotifyIcon();
        ContextMenuStrip trayContextMenu = new ContextMenuStrip();

        MenuItem modeMenuItem = new MenuItem();

        /// <summary>
        /// These four items have their text, enablement and tooltips rewritten by each state
        /// method, so their constructor text is only a placeholder.
        /// </summary>
        ToolStripMenuItem controlShockLineViewer;
        ToolStripMenuItem controlIvi;
        ToolStripMenuItem controlLogViewer;
        ToolStripMenuItem controlShockLineCache;

        /// <summary>
        /// Label inside the context menu; its text is also copied into the tray tooltip on every
        /// state change.
        /// </summary>
        ToolStripLabel statusLine;

        /// <summary>
        /// A single text box kept for the form's lifetime and moved into each new log window, so
        /// history survives closing and reopening the viewer; LogViewer appends to it even while no
        /// window shows it.
        /// </summary>
        RichTextBox logTextBox = new RichTextBox();
        /// <summary>
        /// Flipped only by LogViewerState; it picks the Show or Hide menu text and decides whether
        /// a click opens or closes the log window.
        /// </summary>
        bool controlLogViewerRunning = false;
        /// <summary>
        /// Holds the log form while it is open; HideLogViewer and ShowLogViewer set it back to
        /// null.
        /// </summary>
        Form LogWindow = null;

        StateMachine stateMachine;

        private System.ComponentModel.IContainer components;

        // Constants
        private const string shockLineCachePath = "C:\\ProgramData\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\Serialization\\";

        // Make windows message available
        #region windows message
        const int WM_CLOSE = 0x0010;
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr PostMessage(IntPtr hWnd, uint msg, int wParam, int lParam);
        #endregion

        // Load images
        
        // Icon base on the /Images folder from the 'RendalorLineLib_x.x.x.x/Utilities'
        object iconBase = Properties.Resources.ResourceManager.GetObject("ShockLine");

        /// <summary>
        /// Resources are fetched as object and converted with 'as Icon' in the constructor, so a
        /// missing or non-icon resource leaves a null slot in icons.
        /// </summary>
        object iconClose = Properties.Resources.ResourceManager.GetObject("Icon_IVI_o");
        object iconConnect = Properties.Resources.ResourceManager.GetObject("Icon_IVI_c");
        object iconConnected = Properties.Resources.ResourceManager.GetObject("Icon_IVI_g");
        object iconWaiting = Properties.Resources.ResourceManager.GetObject("Icon_IVI_w");
        object iconIdle = Properties.Resources.ResourceManager.GetObject("Icon_IVI_i");
        /// <summary>
        /// Each value is an index into icons rather than a color: 2 selects the idle image, 3 the
        /// waiting image and 5 the connected image.
        /// </summary>
        private enum IconType : int
        {
            Red = 2, // iconIdle
            Yellow = 3, // IconWaiting
            Green = 5, // iconConnected
        }
        /// <summary>
        /// Six slots filled in the constructor in a fixed order that must match the IconType
        /// values.
        /// </summary>
        Icon[] icons = new Icon[6]; // Number of Icons

        /// <summary>
        /// Order matters here: the menu items must exist before the state methods run, and the
        /// state machine must exist before the initial state check asks it about the service.
        /// </summary>
        public MainForm()
        {
            // Create and register tarce
            Trace.Listeners.Add(new DefaultTraceListener());

            // Create form appearance
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Minimized, manually placed, with no taskbar button and no control box, the form
            // never competes with the tray icon for the user's attention.
            WindowState = FormWindowState.Minimized;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            ControlBox = false;

            BackColor = Color.White;
            ForeColor = Color.Black;

            Text = "ShockLine Daemon Main Form";
            Width = 400;
            // A zero height together with the off-screen location below keeps the window from
            // appearing even if it is restored.
            Height = 0;

            // Create log text box
            logTextBox.ReadOnly = true;
            logTextBox.BackColor = Color.White;
            logTextBox.Dock = DockStyle.Fill;
            logTextBox.HideSelection = false;

            // Send mainform offscreen
            Rectangle tem = Screen.AllScreens[0].Bounds;     
            // Positions the form left of the first screen in AllScreens; for bounds starting at
            // (0,0) and the 400 width set above, x becomes -400.
            int x = tem.Left - Width;
            int y = tem.Top - Height;
            Location = new Point(x, y);

            // Main form is not on top of others
            TopMost = false;

            // Control IVI Server
            controlIvi = new ToolStripMenuItem("", null, ControlIviServer_Click);
            // Created with empty text; DefaultState or IviServerInactiveState fills it before the
            // menu is ever shown.
            trayContextMenu.Items.Add(controlIvi);

            // Log Viewer
            controlLogViewer = new ToolStripMenuItem("", null, ControlLogViewer_Click);
            trayContextMenu.Items.Add(controlLogViewer);

            // Launch web browser to show ShockLine
            controlShockLineViewer = new ToolStripMenuItem("", null, ControlShockLineViewer_Click);
            trayContextMenu.Items.Add(controlShockLineViewer);

            // Separator
            trayContextMenu.Items.Add(new ToolStripSeparator());

            // Status Line
            statusLine = new ToolStripLabel("");
            // AutoSize lets the label grow to fit status texts of different lengths.
            statusLine.AutoSize = true;
            trayContextMenu.Items.Add(statusLine);

            // Separator
            trayContextMenu.Items.Add(new ToolStripSeparator());

            // Control ShockLine Cache
            controlShockLineCache = new ToolStripMenuItem("Clear Cache", null, ControlShockLineCache_Click);
            // Unlike the other items, this one keeps a fixed text and is not touched by the state
            // methods.
            trayContextMenu.Items.Add(controlShockLineCache);

            // Separator
            trayContextMenu.Items.Add(new ToolStripSeparator());

            // Exit tray icons
            trayContextMenu.Items.Add(new ToolStripMenuItem("Close", null, ExitApp_Click));

            // Dynamic size of the context menu based on number of items and its contexts
            trayContextMenu.AutoSize = true;

            // Attaching the strip here is what makes a right-click on the tray icon open this
            // menu.
            trayIcon.ContextMenuStrip = trayContextMenu;
            trayIcon.Text = "ShockLine Daemon"; 


            // Create tray Icons
            icons[0] = iconBase as Icon;
            // Slot order must match IconType: 2 idle, 3 waiting, 5 connected; slots 0, 1 and 4
            // hold the base, close and connect images.
            icons[1] = iconClose as Icon;
            icons[2] = iconIdle as Icon;
            icons[3] = iconWaiting as Icon;
            icons[4] = iconConnect as Icon;
            icons[5] = iconConnected as Icon;


            // Create state machine
            stateMachine = new StateMachine();
            // Subscription happens after the StateMachine constructor returns, so log or state
            // events raised during its construction or by an early poll reach no handler.
            stateMachine.LogEvent += new EventHandler(LogEventHandler);
            stateMachine.StateEvent += new EventHandler(StateEventHandler);

            // Initial state check
            if (stateMachine.IviServiceRunning())
            {
                // Passing true updates the controls directly, because BeginInvoke needs a created
                // window handle and the form has not been shown yet.
                DefaultState(true);
            }
            else
            {
                IviServerInactiveState(true);
            }
        }

        /// <summary>
        /// Always posts through BeginInvoke, even from the UI thread, so the append runs later on
        /// the message loop; the timestamp is taken inside the delegate, giving a line like
        /// "14:03:07.125 msg" stamped at append time. If BeginInvoke throws, for example before the
        /// handle exists, the text goes only to Trace.
        /// </summary>
        private void LogViewer(string msg)
        {
            try
            {
                // Invoke from other thread
                this.BeginInvoke((MethodInvoker)delegate
                {
                    logTextBox.AppendText(DateTime.Now.ToString("HH:mm:ss.fff") + " " + msg + Environment.NewLine);
                });
            }
            catch (Exception e)
            {
                Trace.WriteLine("Log Viewer error: " + e.Message);
            }
        }

        // Hide log viewer
        private void HideLogViewer()
        {
            // Closing the modal window makes its pending ShowDialog call return; this method does
            // not touch controlLogViewerRunning.
            if (LogWindow != null)
            {
                LogWindow.Close();
                LogWindow = null;
            }
            LogViewer("Log viewer has been hidden");
        }

        // Show log viewer as a modal window
        private void ShowLogViewer()
        {
            // A new form is built on each open and the shared logTextBox is added to it, which
            // takes the box from any earlier parent. ShowDialog blocks until the window closes. If
            // the flag is still set afterwards, the window was closed from its own frame, so the
            // flag and menu text are reset here to match.
            LogWindow = new Form();
            LogWindow.Text = "ShockLine Daemon Log Viewer";
            LogWindow.Width = 600;
            LogWindow.Height = 400;
            LogWindow.MinimizeBox = false;
            LogWindow.MaximizeBox = false;
            LogWindow.StartPosition = FormStartPosition.CenterScreen;
            LogWindow.Controls.Add(logTextBox);
            LogViewer("Log viewer has been shown");
            LogWindow.ShowDialog();

            if (controlLogViewerRunning == true)
            {
                LogViewerState(); // To to idle state
                LogViewer("Log viewer has been hidden");
                LogWindow = null;
            }
        }


        // Log events
        private void LogEventHandler(object sender, EventArgs e)
        {
            // Runs on whichever thread raised the log event. The two compared strings must match
            // exactly what StartIviService and StopIviService log; after a start command the log
            // viewer item is enabled, and after a stop command it is disabled.
            if(e is LogEventArgs)
            {
                string mess = (e as LogEventArgs).GetMessage();

                LogViewer(mess);

                // Whitelist exceptions
                if(mess.Equals("Send start command to IVI server"))
                {
                    controlLogViewer.Enabled = true; // Enable log viewer
                }
                // Whitelist exceptions
                if(mess.Equals("Send stop command to IVI server"))
                {
                    controlLogViewer.Enabled = false; // Disable log viewer
                }
            }
        }

        // State events
        private void StateEventHandler(object sender, EventArgs e)
        {
            // GetIsTrue is passed through as the isMainThread flag; for the connected state the
            // event message becomes the status hint. Invalid and any other value fall to the
            // default branch and change nothing.
            if (e is StateEventArgs)
            {
                StateEventArgs stateEventArgs = e as StateEventArgs;

                // Change icon and tooltips
                switch (stateEventArgs.GetState())
                {
                    default:
                        break;
                    case StateMachine.State.Default:
                        DefaultState(stateEventArgs.GetIsTrue());
                        break;
                    case StateMachine.State.IviServerInactive:
                        IviServerInactiveState(stateEventArgs.GetIsTrue());
                        break;
                    case StateMachine.State.IviServerConnected:
                        IviServerConnectedState(stateEventArgs.GetMessage());
                        break;
                };
            }
        }

        // Hack - Update status line.  Force toolstrip situation to refresh and layout the text.
        // Otherwise the entire text line will not update due to the toolstrip layout system
        private void UpdateStatusLineLayout(bool isMainThread)
        {
            // Hiding and reshowing the label forces the tool strip to lay it out again so the new
            // text is shown in full; from another thread the toggle is posted to the UI thread.
            if (isMainThread == true)
            {
                statusLine.Visible = false;
                statusLine.Visible = true;
            }
            else
            {
                // Invoke from other thread
                this.BeginInvoke((MethodInvoker)delegate
                {
                    statusLine.Visible = false;
                    statusLine.Visible = true;
                });
            }
        }

        // Change default state
        void ChangeDefaultState(bool isMainThread)
        {
            // Sets the running-but-idle look: every item enabled, the server item offering Stop,
            // the status line reading running (idle) and the icon at index 3 (waiting image). Any
            // exception is traced and logged instead of propagating.
            try
            {
                controlShockLineViewer.Enabled = true;
                controlShockLineViewer.Text = controlShockLineViewerText();
                controlShockLineViewer.ToolTipText = "";

                controlIvi.Enabled = true;
                controlIvi.Text = "Stop IVI Server";
                controlIvi.ToolTipText = "";

                controlLogViewer.Enabled = true;
                controlLogViewer.Text = controlLogViewerText();
                controlLogViewer.ToolTipText = "";

                statusLine.Text = "IVI server running (idle)";

                UpdateStatusLineLayout(isMainThread);

                // Change tray icon
                trayIcon.Icon = icons[(int)IconType.Yellow];
                // Tooltip becomes the daemon name, a newline and the current status text.
                trayIcon.Text = "ShockLine Daemon" + "\n" + statusLine.Text;
                trayIcon.Visible = true;
            }
            catch (Exception e)
            {
                string message = "Error in DefaultState: " + e.Message;
                Trace.WriteLine(message);
                LogViewer(message);
            }
        }

        // State change routine
        private void DefaultState(bool isMainThread)
        {
            // On the UI thread the change is applied at once and returns; otherwise it is posted
            // so the controls are changed on the thread that owns them.
            if (isMainThread == true)
            {
                ChangeDefaultState(isMainThread);
                return;
            }

            // Invoke from other thread
            this.BeginInvoke((MethodInvoker)delegate
            {
                ChangeDefaultState(isMainThread);
            });


        }


        private string controlShockLineViewerText()
        {
            string info = "Show ShockLine Web Viewer";
           
            return info;
        }

        /// <summary>
        /// Reads the toggle flag: true gives "Hide Log Viewer", false gives "Show Log Viewer".
        /// </summary>
        private string controlLogViewerText()
        {
            string info = (controlLogViewerRunning == true ? "Hide" : "Show") + " Log Viewer";
                      
            return info;
        }

        // Launch web browser for the ShockLine web viewer
        private void ShockLineViewerState()
        {
            // Opens the local web viewer page through the shell's default handler; if no handler
            // can start it, the exception is traced and logged.
            try
            {
                System.Diagnostics.Process.Start("http://localhost:8000");
                
                LogViewer("Shockline WebViewer has been shown");

                controlShockLineViewer.Text = controlShockLineViewerText();
            }
            catch (Exception e)
            {
                string message = "Error in ShockLineViewerState: " + e.Message;
                Trace.WriteLine(message);
                LogViewer(message);
            }
        }


        // Transition between log viewer active states
        private void LogViewerState()
        {
            // Only flips the flag and refreshes the menu text; showing or closing the window is
            // left to the caller.
            try
            {
                controlLogViewerRunning = !controlLogViewerRunning;
                controlLogViewer.Text = controlLogViewerText();
            }
            catch (Exception e)
            {
                string message = "Error in LogViewerState: " + e.Message;
                Trace.WriteLine(message);
                LogViewer(message);
            }
        }


        // IviServerInactive state
        private void IviServerInactiveState(bool isMainThread)
        {
            // Transition state actions

            try
            {
                // ShockLine Web Viewer
                controlShockLineViewer.Enabled = false;
                // The web viewer item is disabled while the server is not running. The
                // isMainThread flag only governs the layout refresh; the other controls are set
                // directly on the calling thread.
                controlShockLineViewer.Text = controlShockLineViewerText();
                controlShockLineViewer.ToolTipText = "";

                // IVI Service
                controlIvi.Enabled = true;
                controlIvi.Text = "Start IVI Server";
                controlIvi.ToolTipText = "";

                // Log viewer
                controlLogViewer.Enabled = true;
                controlLogViewer.Text = controlLogViewerText();
                controlLogViewer.ToolTipText = "";

                statusLine.Text = "IVI server not running";

                UpdateStatusLineLayout(isMainThread);

                // Change tray icon
                trayIcon.Icon = icons[(int)IconType.Green];
                trayIcon.Text = "ShockLine Daemon" + "\n" + statusLine.Text;
                trayIcon.Visible = true;
            }
            catch (Exception e)
            {
                string message = "Error in IviServerInactiveState: " + e.Message;
                Trace.WriteLine(message);
                LogViewer(message);
            }
        }


        // Awaiting connection state with IVI Server but idle
        private void IviServerConnectedState(string hint)
        {
            // Transition state actions

            try
            {
                // ShockLine Web Viewer
                controlShockLineViewer.Enabled = true;
                // Shows the server as running with the hint appended, e.g. "WAITING" gives "IVI
                // server running WAITING". The layout refresh is always posted with false,
                // whichever thread calls this.
                controlShockLineViewer.Text = controlShockLineViewerText();
                controlShockLineViewer.ToolTipText = "Active connection on IVI server";

                // IVI Service
                controlIvi.Enabled = true;
                controlIvi.Text = "Stop IVI Server";
                controlIvi.ToolTipText = "";

                // Log viewer
                controlLogViewer.Enabled = true;
                controlLogViewer.Text = controlLogViewerText();
                controlLogViewer.ToolTipText = "";

                statusLine.Text = "IVI server running " + hint;

                UpdateStatusLineLayout(false);

                // Change tray icon
                trayIcon.Icon = icons[(int)IconType.Red];
                trayIcon.Text = "ShockLine Daemon" + "\n" + statusLine.Text;
                trayIcon.Visible = true;
            }
            catch (Exception e)
            {
                string message = "Error in IviServerConnectedState: " + e.Message;
                Trace.WriteLine(message);
                LogViewer(message);
            }
        }

        /// <summary>
        /// Disposing the tray icon on WM_CLOSE takes it out of the notification area before the
        /// form closes; the message still goes on to the base handler.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            switch (msg.Msg)
            {
                case WM_CLOSE:
                    trayIcon.Dispose();
                    break;
            }
            base.WndProc(ref msg);
        }

        /// <summary>
        /// Casts the arguments to MouseEventArgs, so it must only be attached to a mouse event; a
        /// left-button release restores the form from minimized.
        /// </summary>
        protected void ShowMainForm_MouseUp(object sender, EventArgs e)
        {
            if (((MouseEventArgs)e).Button == MouseButtons.Left)
            {
                // Event for left-click
                WindowState = FormWindowState.Normal;
            }
        }

        // Toggle IVI server between running and stopped
        protected void ControlIviServer_Click(object sender, EventArgs e)
        {
            // The command comes from the state machine's own state, not from the service: in
            // Default or IviServerConnected the click sends StopIviServer, which leads to
            // IviServerInactive and the stop script.
            StateMachine.Command cmd = stateMachine.IviServerRunning() ? StateMachine.Command.StopIviServer : StateMachine.Command.StartIviServer;
            stateMachine.MoveToNextState(cmd);
        }

        // Launching a web browser for the specified ShockLine instance
        protected void ControlShockLineViewer_Click(object sender, EventArgs e)
        {
            ShockLineViewerState();
        }

        // Log viewer
        protected void ControlLogViewer_Click(object sender, EventArgs e)
        {
            // Toggle Log viewer state
            LogViewerState();

            // Run log viewer
            if(controlLogViewerRunning == true)
            {
                ShowLogViewer();
            }
            else // Close log viewer
            {
                HideLogViewer();
            }
            
        }

        // Clear ShockLine cache
        protected void ControlShockLineCache_Click(object sender, EventArgs e)
        {
            // Cancel is the default button, so pressing Enter leaves the cache alone. On OK the
            // batch file runs with the cache folder as working directory, and because ShellExecute
            // waits for it to exit, the UI thread is held until it finishes.
            DialogResult dialog = MessageBox.Show("ShockLine runtime cache will be cleared.  Your LastUsed setup will be reset to the system defaults. Are you sure wish to clear the cache?", trayIcon.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (DialogResult.OK == dialog)
            {
                stateMachine.ShellExecute(shockLineCachePath + "clear.bat", "", shockLineCachePath);
            }
        }

        // Shared confirmation dialog
        protected bool ConfirmationDialog()
        {
            // Hide log window due to programmatic blocking - can destory/kill daemon
            HideLogViewer();

            // Returns true only when the user picks OK; the log window is closed first so that no
            // modal window stays open behind this dialog.
            DialogResult dialog = MessageBox.Show("ShockLine daemon will be closed and you won't be able to start IVI service. Are you sure?",
                                                  trayIcon.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            return DialogResult.OK == dialog;
        }
        
        protected void ExitApp_Click(object sender, EventArgs e)
        {
            // Close ShockLine Daemon on user confirmation
            if (ConfirmationDialog() == true)
            {
                // Ends the whole process at once with exit code 1, without going through the
                // form's close path or WndProc.
                Environment.Exit(1);
            }

            // Do nothing on user cancellation
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing managed resources and when
            // it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.SuspendLayout();
            // 
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "ShockLine Daemon";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
