/*
 * These tests drive the operating-hours daemon in two ways: as a separate mono process reached
 * over IPC, and as an in-process form whose private timers, fields and handlers are reached
 * through reflection. Each test instance creates a fresh folder under TestEnv.Root and makes it
 * the working directory, so the constant paths resolve inside it, and Dispose switches back. The
 * in-process form is static and built only once, so its counters carry over from one test to the
 * next. The serializer tests work directly on the two data files and on the old single file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Threading;
using System.Windows.Forms;
using OHsharedll;
using operatinghours;
using Xunit;

namespace Tests.OperatingHours
{
    // The daemon keeps its data under Windows paths; under Mono these are literal file names in the
    // working folder, so each test runs in a folder of its own.
    public class OperatingHoursTests : IDisposable
    {
        const string OldFile = @"C:\operatinghours.bin";
        const string File1 = @"C:\Program Files\Rendalor Company\OperatingHours\operatinghours1.bin";
        const string File2 = @"C:\Program Files\Rendalor Company\OperatingHours\operatinghours2.bin";
        /// <summary>
        /// The Guid suffix gives every test its own folder. Test parallelization is turned off for
        /// the assembly, so changing the process-wide current directory cannot collide with another
        /// running test.
        /// </summary>
        readonly string dir = Path.Combine(TestEnv.Root, "operatinghours-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this records the directory as it
        /// was before the switch, and Dispose can restore it.
        /// </summary>
        readonly string cwd = Environment.CurrentDirectory;

        public OperatingHoursTests()
        {
            // Init is empty. Calling it guarantees that TestEnv's static constructor has set the
            // registry and event-log paths before the daemon runs.
            TestEnv.Init();
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = cwd;
        }

        [Fact]
        public void TheDaemonServesItsTimesOverIpcRefusesASecondStartAndSavesWhenStopped()
        {
            // second stays null unless it is started, and the finally block skips null entries.
            Process daemon = Start(), second = null;
            try
            {
                ulong seconds = 1;
                // The daemon takes time to register its channel, so the call is retried. For i
                // from 0 to 99 the exception filter swallows the failure and waits 200 ms; the
                // 101st failure escapes, which caps the wait at about 20 s.
                for (int i = 0; ; i++)
                {
                    try { seconds = Remote<IOHOperatingTime>("OperatingTimeRemoteObject.rem").OHGetOperatingTime(); break; }
                    catch when (i < 100) { Thread.Sleep(200); }
                }
                // The folder starts empty, so the daemon has nothing saved and reports zero
                // seconds.
                Assert.Equal(0UL, seconds);
                // The turn-on time must fall within the last two minutes.
                Assert.InRange(Remote<IOHTurnonTime>("TurnonTimeRemoteObject.rem").OHGetTurnonTime(), DateTime.Now.AddMinutes(-2), DateTime.Now);

                // A second instance has to exit on its own. The missing File1 shows that neither
                // instance has saved anything yet.
                second = Start();
                Assert.True(second.WaitForExit(20000));
                Assert.False(File.Exists(File1));

                // The daemon writes File1 when it stops, and the saved XML still holds zero
                // seconds.
                Remote<IOHStopDaemon>("TurnOffTheDaemonRemoteObject.rem").OHStopDaemon();
                Assert.True(daemon.WaitForExit(20000));
                Assert.Contains("<OperatingSeconds>0</OperatingSeconds>", File.ReadAllText(File1));
            }
            finally
            {
                // Daemons left running would keep the IPC name in use, so any leftover process is
                // killed.
                foreach (Process p in new[] { daemon, second })
                    if (p != null && !p.HasExited) p.Kill();
            }
        }

        [Fact]
        public void EachTickCountsHalfAMinuteAndEveryTwelfthSavesToFile1And2InTurn()
        {
            WithForm(form =>
            {
                // The interval is 30000 ms, so each tick is worth 30 s. Twelve ticks add 12 × 30 =
                // 360 s, which is the figure checked after the twelfth tick.
                Assert.Equal(30000, Field<System.Windows.Forms.Timer>(form, "timer1").Interval);
                // The form is shared between tests, so the check uses a baseline rather than zero.
                ulong seconds = Operating.sd.OperatingSeconds;
                for (int i = 0; i < 11; i++) Call(form, "timer1_Tick");
                Assert.False(File.Exists(File1));
                // Eleven ticks leave no file; this twelfth tick both adds the time and saves.
                Call(form, "timer1_Tick");
                Assert.Equal(seconds + 360, Operating.sd.OperatingSeconds);
                // The tray text shows hours with two decimals; for example 360 s / 3600 gives
                // "0.10".
                Assert.Equal(string.Format("VectorStar Operating Hours : {0,0:F2}", Operating.sd.OperatingSeconds / 3600f), Field<NotifyIcon>(form, "notifyIcon1").Text);
                Assert.True(File.Exists(File1));
                Assert.False(File.Exists(File2));
                // The next save goes to the other file, so the two files are written in turn.
                for (int i = 0; i < 12; i++) Call(form, "timer1_Tick");
                Assert.True(File.Exists(File2));

                // A file that cannot be opened sends the save to the other, and is read as none.
                File.Delete(File1);
                Directory.CreateDirectory(File1);
                // With File1 blocked, the assertion shows that the current total ends up in File2.
                for (int i = 0; i < 12; i++) Call(form, "timer1_Tick");
                Assert.Contains(string.Format("<OperatingSeconds>{0}</OperatingSeconds>", Operating.sd.OperatingSeconds), File.ReadAllText(File2));
                File.Delete(File2);
                // File2 is gone and File1 is a directory, so FromStream finds nothing it can read
                // and returns null.
                Assert.Null(new Operating.Serializer().FromStream());
            });
        }

        [Fact]
        public void ATrayClickShowsTheInfoPanelWhichHidesAfterFiveSecondsOrOnAClick()
        {
            WithForm(form =>
            {
                // The handlers are invoked with the form as sender and EventArgs.Empty, as Call
                // does for every handler.
                Call(form, "Open_Information");
                Assert.True(form.Visible);
                Assert.Contains("Version 1.6", Field<Label>(form, "label1").Text);
                Assert.Contains(Operating.sd.InitialTurnonTime.ToString(), Field<Label>(form, "label2").Text);
                Assert.Equal(string.Format("Total Operating Time : {0,0:F2} Hours", Operating.sd.OperatingSeconds / 3600f), Field<Label>(form, "label3").Text);
                // timer2 would hide the panel after 5000 ms. The test calls Close_Information
                // directly instead of waiting for it.
                System.Windows.Forms.Timer hide = Field<System.Windows.Forms.Timer>(form, "timer2");
                Assert.True(hide.Enabled);
                Assert.Equal(5000, hide.Interval);

                Call(form, "Close_Information");
                Assert.False(form.Visible);
                // Closing also stops timer2, so it cannot fire later against a hidden form.
                Assert.False(hide.Enabled);
            });
        }

        [Fact]
        public void TheOldSingleFileIsMigratedToBothFiles()
        {
            File.WriteAllText(OldFile, "saved");
            // IsFileExist copies the old file into both File1 and File2, deletes it, and returns
            // true.
            Assert.True(new Operating.Serializer().IsFileExist());
            Assert.False(File.Exists(OldFile));
            Assert.Equal("saved", File.ReadAllText(File1));
            Assert.Equal("saved", File.ReadAllText(File2));
        }

        [Fact]
        public void AZeroLengthFileIsRepairedFromTheOtherAndTwoAreDropped()
        {
            var serializer = new Operating.Serializer();
            // An empty File1 is overwritten with File2's content. The same repair then runs the
            // other way round. When both files are empty, the method returns false and deletes
            // both.
            File.WriteAllText(File1, "");
            File.WriteAllText(File2, "saved");
            Assert.True(serializer.IsFileExist());
            Assert.Equal("saved", File.ReadAllText(File1));

            File.WriteAllText(File2, "");
            Assert.True(serializer.IsFileExist());
            Assert.Equal("saved", File.ReadAllText(File2));

            File.WriteAllText(File1, "");
            File.WriteAllText(File2, "");
            Assert.False(serializer.IsFileExist());
            Assert.False(File.Exists(File1) || File.Exists(File2));
        }

        [Fact]
        public void AnUnhandledErrorIsWrittenToTheEventLogUnderOperatingHours()
        {
            // The Guid marker singles out this test's entry among any others already in the log.
            string marker = "unhandled-" + Guid.NewGuid();
            // The handler ends the application, so it runs in a domain of its own.
            AppDomain domain = AppDomain.CreateDomain("OperatingHoursError", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // RaiseThreadException runs inside the new domain, so the marker is handed across
                // with SetData and read back there with GetData.
                domain.SetData("marker", marker);
                domain.DoCallBack(RaiseThreadException);
            }
            finally
            {
                // The domain is unloaded even if the callback throws.
                AppDomain.Unload(domain);
            }
            // Entries reads the log's files in sorted order. The test passes if any entry carries
            // both the source name and the marker.
            Assert.Contains(TestEnv.Entries("CajaNueva"), e => e.Contains("Source: CJOperatingHours") && e.Contains(marker));
        }

        static void RaiseThreadException()
        {
            var error = new ThreadExceptionEventArgs(new Exception((string)AppDomain.CurrentDomain.GetData("marker")));
            // The handler is private and static, so it is found by reflection and invoked with a
            // null sender.
            typeof(Operating).Assembly.GetType("operatinghours.Program")
                .GetMethod("Application_ThreadException", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { null, error });
        }

        Process Start()
        {
            // The path is quoted in case it contains spaces. The working directory places the
            // daemon's files in this test's folder.
            var start = new ProcessStartInfo("mono", "\"" + TestEnv.Beside("OperatingHours.exe") + "\"") { UseShellExecute = false, WorkingDirectory = dir };
            return Process.Start(start);
        }

        static T Remote<T>(string name)
        {
            // GetObject only builds a proxy. A missing server shows up at the first call, which is
            // why the polling loop catches the failure there.
            return (T)Activator.GetObject(typeof(T), "ipc://VectorStar/" + name);
        }

        // The daemon's form, built once in this process (its services register once); its IPC
        // channel is closed again at once, so that the daemon started as a process serves alone,
        // and its timer is stopped: the tests tick it.
        static Operating form;

        /// <summary>
        /// The form is built on first use only, and later calls reuse it.
        /// </summary>
        static void WithForm(Action<Operating> job)
        {
            if (form == null)
            {
                form = new Operating();
                Field<System.Windows.Forms.Timer>(form, "timer1").Enabled = false;
                foreach (IChannel channel in ChannelServices.RegisteredChannels)
                    if (channel is IChannelReceiver) ChannelServices.UnregisterChannel(channel);
            }
            job(form);
        }

        /// <summary>
        /// Reads a private instance field. If no field has that name, GetValue is called on null
        /// and throws NullReferenceException.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Call(object target, string name)
        {
            // Event handlers take (sender, EventArgs), so the target is passed as its own sender.
            target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { target, EventArgs.Empty });
        }
    }
}
