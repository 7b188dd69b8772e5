/*
 * A fresh MainForm is built for every test, and the test keeps a reference to its StateMachine.
 * Menu items are clicked through PerformClick, and status messages go straight to the machine's
 * private queue handler. Results are read from menu text and the log box after
 * Application.DoEvents, so updates queued with BeginInvoke have run first. Message boxes are
 * answered by a callback queued before the click, which runs once the box pumps messages. One test
 * starts the executable as its own process.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AC_MiddleTierPublic;
using ShockLineTrayDaemon;
using Xunit;

namespace Tests.TrayDaemon
{
    // The tray daemon's MainForm and StateMachine, driven through their tray menu and status-queue handler.
    public class TrayDaemonTests : IDisposable
    {
        /// <summary>
        /// Static members are included because lastMsg is static.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly MainForm form = new MainForm();
        readonly StateMachine machine;

        public TrayDaemonTests()
        {
            machine = (StateMachine)Get(form, "stateMachine");
            // lastMsg is static, so without this reset it would carry the previous test's last
            // message into this one.
            typeof(StateMachine).GetField("lastMsg", Any).SetValue(null, null);
            form.Handle.ToString(); // BeginInvoke needs the handle
        }

        public void Dispose()
        {
            // Mono's messaging keeps the queues that this daemon created; forget them, as a new process would
            object provider = Type.GetType("Mono.Messaging.MessagingProviderLocator, Mono.Messaging, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756").GetMethod("GetProvider").Invoke(null, null);
            ((IDictionary)Get(provider, "queues")).Clear();
            // The queues are cleared before the form that created them is disposed.
            form.Dispose();
        }

        static object Get(object o, string field) { return o.GetType().GetField(field, Any).GetValue(o); }
        /// <summary>
        /// DoEvents runs pending BeginInvoke work before the item is read.
        /// </summary>
        ToolStripItem Item(string field) { Application.DoEvents(); return (ToolStripItem)Get(form, field); }
        string Log { get { Application.DoEvents(); return ((RichTextBox)Get(form, "logTextBox")).Text; } }

        void Status(string msg)
        {
            // Calls the handler as if a message had arrived from the queue, with a null sender.
            typeof(StateMachine).GetMethod("MessageQueueReceiveHandler", Any).Invoke(machine, new object[] { null, new OneParamEventArg<string>(msg) });
        }

        // Answers the next message box with the given button.
        void Answer(DialogResult answer)
        {
            // The newest open form is taken to be the message box, and setting its DialogResult
            // closes it with that answer.
            form.BeginInvoke((MethodInvoker)delegate { Application.OpenForms.Cast<Form>().Last().DialogResult = answer; });
        }

        [Fact]
        public void StartsUnderXvfbAndStaysUp()
        {
            var daemon = Process.Start(new ProcessStartInfo("mono", "\"" + TestEnv.Beside("ShockLineTrayDaemon.exe") + "\"") { UseShellExecute = false });
            try
            {
                // The test passes if the process is still running after 4 s; it is then killed.
                Assert.False(daemon.WaitForExit(4000));
            }
            finally
            {
                daemon.Kill();
            }
        }

        [Fact]
        public void StartShowsTheMenuOfAStoppedServer()
        {
            Assert.Equal("Start IVI Server", Item("controlIvi").Text);
            Assert.Equal("Show Log Viewer", Item("controlLogViewer").Text);
            Assert.False(Item("controlShockLineViewer").Enabled);
            Assert.Equal("IVI server not running", Item("statusLine").Text);
            // Every tray icon must have loaded.
            Assert.All((object[])Get(form, "icons"), Assert.NotNull);
        }

        [Fact]
        public void StartStopRunsTheScriptAndLogsIt()
        {
            Item("controlIvi").PerformClick(); // the machine starts in Default: stop, though the service is not running
            // The second click starts the server. The log records the script name and the start
            // command.
            Item("controlIvi").PerformClick();
            Assert.Contains("StartIVIService.vbs", Log);
            Assert.Contains("Send start command to IVI server", Log);
            Assert.Equal("Stop IVI Server", Item("controlIvi").Text);
            Assert.Equal("IVI server running (idle)", Item("statusLine").Text);
        }

        [Fact]
        public void StatusMessagesMoveTheStateMachine()
        {
            Status("CONNECTED");
            // The same status sent twice is logged only once, as the single-line check below
            // shows.
            Status("CONNECTED");
            Assert.Equal("IVI server running CONNECTED", Item("statusLine").Text);
            Assert.Equal("Stop IVI Server", Item("controlIvi").Text);
            Assert.True(Item("controlShockLineViewer").Enabled);
            Assert.Single(Log.Split('\n').Where(l => l.EndsWith("Message from IVI server: CONNECTED")));

            Status("WAITING");
            Assert.Equal("IVI server running WAITING", Item("statusLine").Text);
            Status("IDLE");
            Assert.Equal("IVI server running (idle)", Item("statusLine").Text);
            Status("CLOSED");
            Assert.Equal("IVI server not running", Item("statusLine").Text);
            Assert.Equal("Start IVI Server", Item("controlIvi").Text);
            Assert.False(Item("controlShockLineViewer").Enabled);
            Status("IDLE"); // no transition from IviServerInactive
            Assert.Equal("IVI server not running", Item("statusLine").Text);
        }

        [Fact]
        public void LogViewerShowsTimeStampedLinesAndHides()
        {
            var item = (ToolStripItem)Get(form, "controlLogViewer");
            bool shown = false;
            // This callback runs inside the modal loop opened by the click below. It checks that
            // the window shows the log box and that the item reads "Hide", then clicks again to
            // end the loop.
            form.BeginInvoke((MethodInvoker)delegate
            {
                var window = (Form)Get(form, "LogWindow");
                shown = window.Visible && window.Controls.Contains((Control)Get(form, "logTextBox")) && item.Text == "Hide Log Viewer";
                item.PerformClick();
            });
            item.PerformClick(); // modal until the second click
            Assert.True(shown);
            Assert.Equal("Show Log Viewer", Item("controlLogViewer").Text);
            // Every log line starts with an hours:minutes:seconds.milliseconds stamp.
            Assert.Matches(@"^\d\d:\d\d:\d\d\.\d{3} Log viewer has been shown\n\d\d:\d\d:\d\d\.\d{3} Log viewer has been hidden", Log);
        }

        [Fact]
        public void ClearCacheAndCloseAskFirst()
        {
            var clearCache = (ToolStripItem)Get(form, "controlShockLineCache");
            // Cancel logs no command. OK then runs the batch file, which fails here, and the
            // failure is logged with the file's full path.
            Answer(DialogResult.Cancel);
            clearCache.PerformClick();
            Assert.DoesNotContain("clear.bat", Log);
            Answer(DialogResult.OK);
            clearCache.PerformClick();
            Assert.Contains("Cannot execute command C:\\ProgramData\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\Serialization\\clear.bat", Log);

            // The close item is the last entry in the tray menu.
            var close = ((ContextMenuStrip)Get(form, "trayContextMenu")).Items.Cast<ToolStripItem>().Last();
            Answer(DialogResult.Cancel);
            close.PerformClick(); // OK would end this process
            // After the cancelled close, the log still ends with the hidden-viewer line.
            Assert.EndsWith("Log viewer has been hidden\n", Log);
        }
    }
}
