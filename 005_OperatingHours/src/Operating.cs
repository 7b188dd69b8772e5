/*
 * Keeps a running count of the machine's operating time, saves it across restarts, and serves it
 * to other processes over .NET Remoting IPC. The constructor loads saved data through Serializer,
 * where IsFileExist migrates and repairs the two data files and FromStream reads them. It then
 * registers three single-call remote types and the IPC channel. A half-minute timer adds 30
 * seconds to the static SerialData and saves it every 12 ticks, switching between the two files
 * each time, and closing the form saves once more. Clicking the tray icon toggles a small popup
 * with the version, the first turn-on time and the total hours, and a second timer hides it after
 * 5 seconds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using BrireZo;

namespace operatinghours
{
    public partial class Operating : Form
    {
        public Operating()
        {
            try
            {
                // Cleared before the timer is enabled so the first tick is not skipped.
                timesectionbusy = false;
                InitializeComponent();
                version = "1.6";
                onprimary = true;

                // sd must be assigned before the IPC channel is registered below, because the
                // remote types read the static sd and a call can arrive as soon as the channel is
                // open.
                serl = new Serializer();
                sd = null;
                // IsFileExist both repairs the files and reports whether file1 holds data. When it
                // returns false, or FromStream reads neither file and returns null, a fresh
                // SerialData starts the count at zero with the current time as its first turn-on.
                if (serl.IsFileExist())
                {
                    sd = serl.FromStream();
                }
                if (sd == null)
                {
                    sd = new SerialData();
                }
                // SingleCall creates a new object for each remote call, so these types keep no
                // state of their own and read Operating.sd instead. The object URIs must match the
                // ones clients use, such as the one Program.Main probes.
                RemotingConfiguration.RegisterWellKnownServiceType(
                    typeof(GatherOperatingTime),
                    "OperatingTimeRemoteObject.rem",
                    WellKnownObjectMode.SingleCall);
                RemotingConfiguration.RegisterWellKnownServiceType(
                    typeof(GatherTurnonTime),
                    "TurnonTimeRemoteObject.rem",
                    WellKnownObjectMode.SingleCall);
                RemotingConfiguration.RegisterWellKnownServiceType(
                    typeof(CollectTurnOffSignal),
                    "TurnOffTheDaemonRemoteObject.rem",
                    WellKnownObjectMode.SingleCall);
                // The channel's port name together with the object URIs above forms the address
                // clients connect to. Program.Main checks this same address to see whether an
                // instance is already running.
                IpcChannel channel = new IpcChannel("VectorStar");
                ChannelServices.RegisterChannel(channel, false);
                halfminutes = 0;
                // Overrides the 1000 ms interval set in InitializeComponent. The 30 seconds added
                // per tick in timer1_Tick depends on this value.
                timer1.Interval = 30000; // once every half minute
                timer1.Enabled = true;
                timer2.Interval = 5000; // once every 5 seconds
                timer2.Enabled = false;
                // Starts hidden and minimized, so only the tray icon shows until it is clicked.
                Visible = false;
                WindowState = FormWindowState.Minimized;
                // Converts seconds to hours shown with two decimals; for example, 5400 seconds
                // shows as 1.50.
                float opstime = sd.OperatingSeconds / (float)3600.0;
                notifyIcon1.Text = String.Format("VectorStar Operating Hours : {0,0:F2}", opstime);
                
            }
            catch (System.Exception ex)
            {
                // A failure anywhere in setup is only logged, and construction continues with
                // whatever state had been reached.
                ManagedEventLog.Instance.WriteInfoFromSource(ManagedEventLog.LogSources.OperatingHours, "Exception caught in the Operating constructor: " + ex.Message);
            }
        }

        private void Operating_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Always writes to file1 (useprimary is true), so the count at shutdown goes to the
            // file that FromStream reads first.
            serl.ToStream(sd, true);
		}

        private void timer1_Tick(object sender, EventArgs e)
        {
            // If a tick finds the previous one still marked busy, it is skipped entirely and that
            // half minute is not counted.
            if (!timesectionbusy)
            {
                timesectionbusy = true;
                // Each tick counts 30 seconds whatever time has actually passed, matching the
                // 30000 ms interval.
                sd.OperatingSeconds += 30;

                float opstime = sd.OperatingSeconds / (float)3600.0;
                notifyIcon1.Text = String.Format("VectorStar Operating Hours : {0,0:F2}", opstime);
                halfminutes++;
                // 12 ticks of 30 seconds means a save every 6 minutes, so up to about 6 minutes of
                // count are lost if the process ends without FormClosing.
                if ( halfminutes >= 12 )
                {
                    halfminutes = 0;
                    serl.ToStream(sd, onprimary);
                    // Switches the target file after each save, so file1 and file2 hold successive
                    // snapshots and one whole copy remains if a write is cut off.
                    onprimary = !onprimary;
                }
                timesectionbusy = false;
            }
        }

        private void Open_Information(object sender, EventArgs e)
        {
            // Works as a toggle: a click while minimized shows the popup, and a click while it is
            // shown hides it.
            if (WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;

                Point mp = System.Windows.Forms.Cursor.Position;
                // Puts the popup's lower-right corner near the cursor, above the tray icon. With
                // the cursor at (1900, 1050) and a 300x120 form, the location is (1614, 916).
                int x = mp.X - this.Size.Width + 14;
                int y = mp.Y - this.Size.Height - 14;
                this.Location = new Point(x, y);

                Visible = true;
                label1.Text = String.Format("Rendalor VectorStar Operating Hours Version {0}", version);
                // If no first turn-on time was stored, the getter returns the in-memory start time
                // instead.
                string hs = sd.InitialTurnonTime.ToString();
                label2.Text = String.Format("Initial Turn On : {0}", hs);
                float opstime = sd.OperatingSeconds / (float)3600.0;
                label3.Text = String.Format("Total Operating Time : {0,0:F2} Hours", opstime);
                // Starts the 5-second auto-hide, which Close_Information handles.
                timer2.Enabled = true;
            }
            else
            {
                // Stops the auto-hide timer so a later tick does not act on a popup that is
                // already hidden.
                timer2.Enabled = false;
                Visible = false;
                WindowState = FormWindowState.Minimized;
            }
        }
        /// <summary>
        /// Handles both timer2 ticks and clicks on the form itself. Stopping timer2 keeps it from
        /// firing again while the popup is hidden.
        /// </summary>
        private void Close_Information(object sender, EventArgs e)
        {
            timer2.Enabled = false;
            Visible = false;
            WindowState = FormWindowState.Minimized;
        }

        //attempts to stop the daemon via IPC
        internal class CollectTurnOffSignal: MarshalByRefObject, OHsharedll.IOHStopDaemon
        {
            /// <summary>
            /// Application.Exit closes the form, which raises FormClosing and so saves the count to
            /// file1 before the process ends.
            /// </summary>
            public void OHStopDaemon()
            {
                Application.Exit();
            }

            public CollectTurnOffSignal()
            {}
        }
        ///////////////  Internal class to retrieve information via IPC ///////////////////////////
		internal class GatherOperatingTime: MarshalByRefObject, OHsharedll.IOHOperatingTime
		{   
			// Returns the operating hours via IPC
			public UInt64 OHGetOperatingTime()
			{
				// Reads the static data that the timer updates, since a new SingleCall instance is
				// created for every call.
				return sd.OperatingSeconds;
			}
		}

        internal class GatherTurnonTime: MarshalByRefObject, OHsharedll.IOHTurnonTime
		{
			// Returns the initial turn on time via IPC
			public DateTime OHGetTurnonTime()
			{
				return Operating.sd.InitialTurnonTime;
			}
		}

        public Boolean onprimary = true;
        public String version = "";

		/// <summary>
		/// Static so the remote types, which the remoting layer creates without any reference to
		/// the form, reach the same data the timer updates.
		/// </summary>
		public static SerialData sd;
		public Serializer serl;

		/// <summary>
		/// Counts ticks since the last periodic save and goes back to 0 at 12.
		/// </summary>
		public int halfminutes = 0;
		private bool timesectionbusy;

		///////////////  Internal class to serialize the information. ///////////////////////////
		[Serializable()]
		public class SerialData : ISerializable
		{
			// The total operating hours in seconds - stored by the daemon.
			private UInt64 operatingseconds;
			/// <summary>
			/// Goes up by 30 on each timer tick; the hours shown are this value divided by 3600.
			/// </summary>
			public UInt64 OperatingSeconds { get => operatingseconds; set => operatingseconds = value; }

            /// <summary>
            /// Only the public constructor sets this to the current time. After deserialization it
            /// keeps the initializer value DateTime.MinValue.
            /// </summary>
            private DateTime lastturnontime = DateTime.MinValue;
            private DateTime initialturnontime;
			public DateTime InitialTurnonTime
			{
				get
				{
					try
					{
						// An unset first turn-on time falls back to lastturnontime, so a fresh
						// instance reports when it was created. Once GetObjectData saves that time
						// under TurnonTime, later loads keep it.
						if (initialturnontime == DateTime.MinValue)
						{
							initialturnontime = lastturnontime;
						}
					}
					catch
					{
						initialturnontime = lastturnontime;
					}
					return initialturnontime;
				}

				set => initialturnontime = value;
			}

			public SerialData()
			{
				// Records when a fresh count started; InitialTurnonTime uses this when nothing was
				// loaded.
				lastturnontime = DateTime.Now;
			}

			/// <summary>
			/// The formatter calls this on load, and its key names must match the ones written in
			/// GetObjectData. A read failure is swallowed and the fields not yet read keep their
			/// defaults, so a missing OperatingSeconds also leaves the turn-on time unset.
			/// </summary>
			private SerialData(SerializationInfo info, StreamingContext context)
			{
				try
				{
					operatingseconds = info.GetUInt64("OperatingSeconds");
					initialturnontime = info.GetDateTime("TurnonTime");
				}
				catch (Exception)
				{
				}
			}

			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				try
				{
					info.AddValue("OperatingSeconds", OperatingSeconds);
					// Reads the property rather than the field, so the fallback start time is what
					// gets saved.
					info.AddValue("TurnonTime", InitialTurnonTime);
				}
				catch (Exception)
				{
				}
			}
		}

		// This class is responsible for serializing/deserializing SerialData.
		public class Serializer
		{
            /// <summary>
            /// Static, so ToStream calls on any Serializer instance run one at a time.
            /// </summary>
            private static Object thisLock = new Object();

			// Resolves only the SerialData type when reading the data files.
			private sealed class SerialDataBinder : SerializationBinder
			{
				/// <summary>
				/// Allows only SerialData from an assembly with the same simple name; the version
				/// and the rest of the assembly name are not compared. Any other type throws, and
				/// FromStream treats that like an unreadable file, moving on to file2 or returning
				/// null.
				/// </summary>
				public override Type BindToType(string assemblyName, string typeName)
				{
					Type expected = typeof(SerialData);
					if (assemblyName != null && typeName == expected.FullName &&
						new AssemblyName(assemblyName).Name == expected.Assembly.GetName().Name)
					{
						return expected;
					}
					throw new SerializationException("Unexpected type in operating hours file: " + typeName);
				}
			}

			private string fileNameOld;
			private string fileName1;
			private string fileName2;

			public Serializer()
			{
				// IsFileExist checks the old single-file location only to migrate it. file1 and
				// file2 are the two copies that saves switch between.
				fileNameOld = @"C:\operatinghours.bin";
				fileName1 = @"C:\Program Files\Rendalor Company\OperatingHours\operatinghours1.bin";
				fileName2 = @"C:\Program Files\Rendalor Company\OperatingHours\operatinghours2.bin";
			}

            // return false if the file does not exist or 0 size file.
            public Boolean IsFileExist()
            {
                // Becomes true only when file1 ends up holding data, either already or after being
                // restored from file2.
                Boolean rretval = false;
                //first check for old file name, since we are moving to new directory and file names.
                if (System.IO.File.Exists(fileNameOld))
                {   // file exist now check for size
                    // A non-empty old file is copied to both new names. Attributes such as
                    // read-only are cleared first, since they would make the overwrite fail.
                    System.IO.FileInfo fi = new System.IO.FileInfo(fileNameOld);
                    Boolean copied = false;
                    if (fi.Length > 0)
                    {  // transfer to the new directory.
                        try
                        {
                            if (System.IO.File.Exists(fileName1))
                            {
                                System.IO.File.SetAttributes(fileName1, System.IO.FileAttributes.Normal);
                            }
                            System.IO.File.Copy(fileNameOld, fileName1, true);
                            copied = true;
                        }
                        catch
                        {
                            ;// may already exist
                        }
                        try
                        {
                            if (System.IO.File.Exists(fileName2))
                            {
                                System.IO.File.SetAttributes(fileName2, System.IO.FileAttributes.Normal);
                            }
                            System.IO.File.Copy(fileNameOld, fileName2, true);
                            copied = true;
                        }
                        catch
                        {
                            ;// may already exist
                        }
                    }
                    try
                    {
                        // The old file is deleted only if it was empty or at least one copy
                        // succeeded, so a non-empty old file is never removed without a copy.
                        if (copied || fi.Length == 0)
                        {
                            System.IO.File.SetAttributes(fileNameOld, System.IO.FileAttributes.Normal);
                            System.IO.File.Delete(fileNameOld);
                        }
                    }
                    catch
                    {
                        ;
                    }

                }
                // check both the current name files.
                if (System.IO.File.Exists(fileName1))
                {   // set to normal
                    // Clears file1's attributes so it can later be overwritten or deleted.
                    System.IO.File.SetAttributes(fileName1, System.IO.FileAttributes.Normal);
                    System.IO.FileInfo fi1 = new System.IO.FileInfo(fileName1);
                    if (fi1.Length > 0)
                    {
                        rretval = true;
                        if (System.IO.File.Exists(fileName2))
                        {
                            System.IO.FileInfo fi2 = new System.IO.FileInfo(fileName2);
                            // For example, a 500-byte file1 with an empty file2 returns true, and
                            // file2 is refilled from file1.
                            if (fi2.Length == 0)// file2 is corrupted copy from file1 as they should be always identical
                            {
                                try
                                {
                                    System.IO.File.SetAttributes(fileName2, System.IO.FileAttributes.Normal);
                                    System.IO.File.Copy(fileName1, fileName2, true);
                                }
                                catch
                                {
                                    ;// either one is open by operatioghours.exe. try it next time.
                                }
                            }
                        }
                    }
                    else
                    { // file size is 0, some kind of corruption
                        // An empty file1 is deleted. If the delete fails, rretval stays false
                        // anyway, so file2 can still be used to rebuild it.
                        try
                        {
                            System.IO.File.Delete(fileName1);
                            rretval = false;
                        }
                        catch
                        {
                            ;// failed to delete. file is being used.
                        }
                    }
                }
                if (System.IO.File.Exists(fileName2))
                {  // set the attribute
                    System.IO.File.SetAttributes(fileName2, System.IO.FileAttributes.Normal);
                    System.IO.FileInfo fi2 = new System.IO.FileInfo(fileName2);
                    if (fi2.Length > 0)
                    {
                        // file1 was missing, empty or deleted, so the non-empty file2 is copied
                        // over it and the method reports that data is present.
                        if (!rretval) // fi1.Lenth is 0 use file2 to recover file1.
                        {
                            try
                            {
                                System.IO.File.Copy(fileName2, fileName1, true);
                                rretval = true;
                            }
                            catch
                            {
                                ; // head on too deep.  just remove to start over.
                            }
                        }
                    }
                    else
                    {  // corrupted, delete and start over.
                        try
                        {
                            // An empty file2 is removed; if the delete fails, it is left for the
                            // next start.
                            System.IO.File.Delete(fileName2);
                        }
                        catch
                        {
                            ;// file is open by exe.  try it again next time.
                        }
                    }
                }
                return rretval;
            }

            public void ToStream(SerialData stuff, Boolean useprimary)
			{
				lock (thisLock)
				{
					// Becomes true once a write succeeds; if it is still false, the same data is
					// written to the other file.
					Boolean cannotContinue = false;
					string fileName = "";
					string alternateFile = "";

					// use alternate files to guard against total corruption.
					if (useprimary)
					{
						fileName = fileName1;
						alternateFile = fileName2;
					}
					else
					{
						fileName = fileName2;
						alternateFile = fileName1;
					}

					IFormatter formatter = new SoapFormatter();
					Stream file = null;

					// Serialize the data into the file.
					try
					{
						// FileMode.Create truncates an existing file, so a failure after this
						// point can leave this file empty or partial while the other file keeps
						// the previous snapshot.
						file = new FileStream(fileName, FileMode.Create);
						using (file)
						{
							formatter.Serialize(file, stuff);
							file.Close();
							cannotContinue = true; // done.
						}
					}
					catch (System.Runtime.Serialization.SerializationException)
					{
						cannotContinue = false;
						file.Close();
					}
					catch (System.Exception)
					{
						cannotContinue = false;
						file?.Close();
					}

					// The same data goes to the other file only when the chosen file could not be
					// written.
					if (!cannotContinue)
					{   // try alternate file.
						IFormatter aformatter = new SoapFormatter();
						Stream alternateFile2 = null;

						// Serialize the data into the file.
						try
						{
							alternateFile2 = new FileStream(alternateFile, FileMode.Create);
							using (file)
							{
								aformatter.Serialize(alternateFile2, stuff);
								alternateFile2.Close();
								cannotContinue = true; // done.
							}
						}
						catch (System.Runtime.Serialization.SerializationException)
						{
							cannotContinue = false;
							alternateFile2.Close();
						}
						catch (System.Exception)
						{
							cannotContinue = false;
							alternateFile2?.Close();
						}
					}
				}
			}

            // if file does not exist of 0 size file it returns null.
            public SerialData FromStream()
			{
				// Becomes true once a file has been read.
				Boolean cannotContinue = false;

				// first we try overall file.
				IFormatter formatter = new SoapFormatter();
				// The binder restricts deserialization to SerialData.
				formatter.Binder = new SerialDataBinder();
				Stream file = null;

				// Deserialize the file.
				SerialData stuff = null;
				try
				{
					// file1 is tried first, since it holds the save made at shutdown.
					file = new FileStream(fileName1, FileMode.Open, FileAccess.Read);
					using (file)
					{
						stuff = (SerialData)formatter.Deserialize(file);
						file.Close();
						cannotContinue = true; // done.
					}
				}
				catch (System.Runtime.Serialization.SerializationException)
				{
					cannotContinue = false;
					file.Close();
				}
				catch (System.Exception)
				{
					cannotContinue = false;
					file?.Close();
				}

				// file2 is read only when file1 is missing, unreadable or held a disallowed type.
				if (!cannotContinue)
				{   // try alternate file.
					IFormatter formatter2 = new SoapFormatter();
					formatter2.Binder = new SerialDataBinder();
					Stream file2 = null;

					// Deserialize the data into the file.
					try
					{
						file2 = new FileStream(fileName2, FileMode.Open, FileAccess.Read);
						using (file2)
						{
							stuff = (SerialData)formatter2.Deserialize(file2);
							file2.Close();
							cannotContinue = true; // done.
						}
					}
					catch (System.Runtime.Serialization.SerializationException)
					{
						cannotContinue = false;
						file2.Close();
					}
					catch (System.Exception)
					{
						cannotContinue = false;
						file2?.Close();
					}
				}
				// Returns null when neither file could be read, and the constructor then starts a
				// new SerialData.
				return stuff;
			}
		}
	}
}
