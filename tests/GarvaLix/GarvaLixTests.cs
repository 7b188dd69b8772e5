/*
 * Exercises the DSP access layer through the factories' Instance objects: settings persistence and
 * simulation switching, a simulated sweep that streams windows of trace points, configuration and
 * query round trips into the simulated DSP unit, trace data fed or imported into port buffers, the
 * message driver, and the joining of streamed raw blocks. The static constructor writes the port
 * data files once. Each instance resets the test environment and makes Work the current directory,
 * so relative file names resolve there. The factories are shared across tests, so each test sets
 * simulation mode or re-imports data itself instead of relying on what another test left.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using AC_ManagedDspTypes;
using GarvaLix;
using Mobius_USB_Interface;
using Xunit;

namespace Tests.Ham
{
    /// <summary>
    /// Jobs of the DSP access layer through its factories. The Armada family runs the simulated
    /// data; KittyHawk and Krakatoa run in instrument mode with no USB device attached.
    /// </summary>
    public class GarvaLixTests
    {
        /// <summary>
        /// Root of the relative paths used here. The port files are written through a path built
        /// from Work and later opened by the same relative string with Work as the current
        /// directory, so both name one file.
        /// </summary>
        private static readonly string Work = Path.Combine(TestEnv.Root, "garvalix");

        /// <summary>
        /// Runs once, before the first test of the class. For i = 3 the record is " 4E+09 3.5 -3":
        /// the first token is the frequency and the next two are the point's real and imaginary
        /// parts.
        /// </summary>
        static GarvaLixTests()
        {
            // The folder must exist before the files below it are written.
            Directory.CreateDirectory(Work);
            // Port files: the channel's 201 records of "frequency real imag"; record i is (i.5, -i).
            // Written once: the parser leaves each file it reads open.
            foreach (string name in new[] { "A1F", "B1F", "B2F", "A2R", "B1R", "B2R" })
                File.WriteAllText(Path.Combine(Work, "..\\Dependencies\\DataFiles\\" + name + ".TXT"),
                    string.Concat(Enumerable.Range(0, 201).Select(i => string.Format(" {0}E+09 {1}.5 -{1}\n", i + 1, i))));
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one: the
        /// environment is reset first, then the current directory moves to Work.
        /// </summary>
        public GarvaLixTests()
        {
            TestEnv.Init();
            Environment.CurrentDirectory = Work;
        }

        /// <summary>
        /// The driver interface is an unmanaged struct whose dspUnit field holds a GCHandle as an
        /// IntPtr. FromIntPtr turns it back into the handle, and Target yields the managed DspUnit
        /// whose MessageCount and LastHeader the tests read. The cast throws if the handle holds
        /// another type.
        /// </summary>
        private static unsafe DspUnit Dsp(CHamClassFactory factory)
        {
            return (DspUnit)GCHandle.FromIntPtr(factory.GetDspDriverInterface()->dspUnit).Target;
        }

        [Fact]
        public void FactoryLoadsOrSavesItsSettingsAndSwitchesSimulation()
        {
            HamClassFactoryKittyHawk factory = HamClassFactoryKittyHawk.Instance;
            // The file is read only after Instance has produced the factory, so it holds whatever
            // the factory loaded or saved, and each of the three values must match its getter.
            string file = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
                + "\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\Serialization\\HamConfig.xml";
            string saved = File.ReadAllText(file);
            Assert.Contains("<dataSource>" + factory.DataSource() + "</dataSource>", saved);
            // bool.ToString gives "True" or "False", so it is lowered to match the XML text.
            Assert.Contains("<useFakeMeasData>" + factory.IsFakeMeasData().ToString().ToLower() + "</useFakeMeasData>", saved);
            Assert.Contains("<bypassPhaseLckCheck>" + factory.IsBypassPhaseLckCheck().ToString().ToLower() + "</bypassPhaseLckCheck>", saved);
            // Switching both ways checks that the flag follows each call, not only the first.
            factory.SetSimulationMode(true);
            Assert.True(factory.IsSimulationMode());
            factory.SetSimulationMode(false);
            Assert.False(factory.IsSimulationMode());
        }

        [Fact]
        public void SimulatedSweepDeliversTheFilesPointsWindowByWindow()
        {
            HamClassFactoryArmada factory = HamClassFactoryArmada.Instance;
            // Simulation mode is what makes GetDifClass return a DifTestClass; the cast two lines
            // down depends on it.
            factory.SetSimulationMode(true);
            IDif dif = factory.GetDifClass();
            Assert.IsType<DifTestClass>(dif);
            // The driving port's files again, as another test may have fed other data.
            string files = "..\\Dependencies\\DataFiles\\";
            ((DifTestClass)dif).ImportTraceData(files + "A1F.TXT", files + "A1F.TXT", files + "B1F.TXT", files + "B2F.TXT", DifTestClass.drivingPort);
            // Filled on the thread that raises OnRawTraceData and read here, hence the lock in the
            // handler.
            List<byte[]> windows = new List<byte[]>();
            EventHandler onTrace = (s, e) =>
            {
                TraceDataEventArgs t = (TraceDataEventArgs)e;
                // Only channel 0 windows are kept; the header offsets read later assume their
                // layout.
                lock (windows) if ((int)t.channelIndex == 0) windows.Add(t.byteData);
            };
            dif.OnRawTraceData += onTrace;
            IDspChannel channel = factory.GetDspChannelCollection().GetChannel(0);
            channel.StartSweep();
            // Waits at most 200 × 20 ms = 4 s, leaving early once 12 windows have arrived.
            for (int i = 0; i < 200 && windows.Count < 12; i++)
                Thread.Sleep(20);
            channel.StopSweep();
            // Gives a window already in flight time to land before the handler is removed.
            Thread.Sleep(100);
            dif.OnRawTraceData -= onTrace;
            // Every check below uses this snapshot, taken after unsubscribing.
            int count = windows.Count;
            Thread.Sleep(100);
            Assert.Equal(count, windows.Count);
            // Twelve windows carry the list past the end of one sweep into the next, which the
            // checks on point 200 and on the sweep number rely on.
            Assert.True(count >= 12, "windows: " + count);

            // Header: channel, sweep, start, stop; then 32-byte points from the trace offset on.
            // Every window, past the first two and into the next sweep, carries its own records.
            Assert.Equal(0, BitConverter.ToInt32(windows[0], 8));
            // The second window starting at 21 means the first held points 0 to 20.
            Assert.Equal(21, BitConverter.ToInt32(windows[1], 8));
            // Start and stop are inclusive point indices. With start 21 and stop 41, the last
            // point sits at 16 + 32 × 20 = 656 and its real part is 41.5, from record 41 of the
            // file.
            foreach (byte[] w in windows)
            {
                int start = BitConverter.ToInt32(w, 8), stop = BitConverter.ToInt32(w, 12);
                // The window's first point is record start of the file, so it reads (start + 0.5,
                // −start).
                Assert.Equal(start + 0.5f, BitConverter.ToSingle(w, 16));
                Assert.Equal(-start, BitConverter.ToSingle(w, 20));
                Assert.Equal(stop + 0.5f, BitConverter.ToSingle(w, 16 + 32 * (stop - start)));
            }
            // Point 200 is the last of the 201 records, so some window must end the sweep there.
            Assert.Contains(windows, w => BitConverter.ToInt32(w, 12) == 200);
            // The int at offset 4 is the sweep number; a larger value in the last window than in
            // the first shows that the sweep repeated.
            Assert.True(BitConverter.ToInt32(windows[count - 1], 4) > BitConverter.ToInt32(windows[0], 4));
            Assert.True(channel.SweepCount > 0);
        }
        [Fact]
        public void InstrumentModeWithNoHardwareAttached()
        {
            HamClassFactoryKittyHawk kittyHawk = HamClassFactoryKittyHawk.Instance;
            // Instrument mode makes the factory reach for real hardware rather than the simulated
            // classes.
            kittyHawk.SetSimulationMode(false);
            // Assert.Throws matches the exact type, so this requires a plain Exception, not a
            // subclass.
            Exception e = Assert.Throws<Exception>(() => kittyHawk.GetDifClass());
            Assert.Contains("No Rendalor hardware detected", e.Message);

            // Krakatoa makes no hardware check: its USB channel fails on first use instead.
            HamClassFactoryKrakatoa krakatoa = HamClassFactoryKrakatoa.Instance;
            krakatoa.SetSimulationMode(false);
            DspConst.DSP_VERSION version = new DspConst.DSP_VERSION();
            // The query, not the factory, reaches the USB channel; with no device attached it
            // throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => krakatoa.GetDspChannel(0).Query.GetDspFirmwareVersion(ref version));
            // After the failed query, GetDifClass still returns the hardware DifClass rather than
            // the test class.
            Assert.IsType<DifClass>(krakatoa.GetDifClass());
        }

        [Fact]
        public void QueriesConfigsCommandsAndTbsReachTheDsp()
        {
            HamClassFactoryArmada factory = HamClassFactoryArmada.Instance;
            factory.SetSimulationMode(true);
            IDspChannel channel = factory.GetDspChannelCollection().GetChannel(0);
            // Taken from the factory so that the messages the channel sends can be counted and
            // their headers read.
            DspUnit dsp = Dsp(factory);

            // The options field is written but never read back; only serialNumber and numPorts are
            // compared.
            channel.Config.InstrumentSettingConfig(new DspConst.INSTRUMENT_SETTINGS { serialNumber = 1234, options = 5, numPorts = 2 });
            DspConst.INSTRUMENT_SETTINGS settings = new DspConst.INSTRUMENT_SETTINGS();
            channel.Query.GetInstrumentSetting(ref settings);
            Assert.Equal(1234u, settings.serialNumber);
            Assert.Equal(2u, settings.numPorts);

            // Calibration selected by port, band and module comes back only for that selection.
            channel.Config.LoadedAlcCal(new DspConst.ALC_CAL_COEFFICIENTS { offset = 1.5f, slope = 2f },
                DspConst.PORT_NUM_TYPE.PORT_NUM_2, DspConst.FREQ_TYPE.HIGH_BAND, DspConst.ALC_CAL_MODULE_TYPE.MODULE_2);
            DspConst.ALC_CAL_COEFFICIENTS alc = new DspConst.ALC_CAL_COEFFICIENTS();
            channel.Query.GetAlcCal(ref alc, DspConst.PORT_NUM_TYPE.PORT_NUM_2, DspConst.FREQ_TYPE.HIGH_BAND, DspConst.ALC_CAL_MODULE_TYPE.MODULE_2);
            Assert.Equal(1.5f, alc.offset);
            channel.Query.GetAlcCal(ref alc, DspConst.PORT_NUM_TYPE.PORT_NUM_1, DspConst.FREQ_TYPE.HIGH_BAND, DspConst.ALC_CAL_MODULE_TYPE.MODULE_2);
            // alc still held 1.5 from the previous query, so reading 0 shows that this query
            // overwrote it for a selection with nothing stored.
            Assert.Equal(0f, alc.offset);

            int before = dsp.MessageCount;
            channel.Execute.Start(DspConst.START_FUNCTION.HARDWARE_CAL, DspConst.CHANNEL_TYPE.CH3);
            // Start sends exactly one message to the DSP unit.
            Assert.Equal(before + 1, dsp.MessageCount);
            // LastHeader is read as ints: offset 4 must hold 1, offset 8 carries the start
            // function and offset 28 the channel type.
            Assert.Equal(1, BitConverter.ToInt32(dsp.LastHeader, 4));
            Assert.Equal((int)DspConst.START_FUNCTION.HARDWARE_CAL, BitConverter.ToInt32(dsp.LastHeader, 8));
            Assert.Equal((int)DspConst.CHANNEL_TYPE.CH3, BitConverter.ToInt32(dsp.LastHeader, 28));

            IDspSystemChannel system = factory.GetDspSystemChannel();
            system.TbsConfig.WriteLatch(DspConst.TBS_WRITE_LATCH_ADDR_TYPE.LATCH_2, 77);
            // A value written to a latch reads back from the matching read address.
            Assert.Equal(77, system.TbsQuery.ReadLatchValue(DspConst.TBS_READ_LATCH_ADDR_TYPE.LATCH_2));
            List<DspConst.TBS_FREQ_TABLE> tables = new List<DspConst.TBS_FREQ_TABLE>
            {
                new DspConst.TBS_FREQ_TABLE { frequencyWord = 10, bandSwitch = 1, dacNumber = 3 },
                new DspConst.TBS_FREQ_TABLE { frequencyWord = 20, bandSwitch = 2, dacNumber = 4 },
            };
            system.TbsConfig.AllFrequencyTable(tables);
            // The count argument 2 matches the two tables written; Assert.Equal compares the lists
            // element by element, and each struct field by field.
            Assert.Equal(tables, system.TbsQuery.GetAllFrequencyTable(2));
            // The pending-ack state reads true after the messages above.
            Assert.True(system.GetAckDspPendingState());
        }

        [Fact]
        public unsafe void FedAndImportedTraceDataFillThePortBuffers()
        {
            // fileNumPoints is static, so the sizes fed below change what every DifTestClass user
            // reads, including the sweep timer.
            DifTestClass dif = (DifTestClass)HamClassFactoryArmada.Instance.GetDifClass();
            int n = DifTestClass.fileNumPoints;
            // Real and imaginary parts interleave: point k of a is (2k, 2k + 1), so point 1 is (2,
            // 3). b1 and b2 are the same values shifted by 100 and 200.
            float[] a = Enumerable.Range(0, 2 * n).Select(i => (float)i).ToArray();
            float[] b1 = a.Select(v => v + 100).ToArray();
            float[] b2 = a.Select(v => v + 200).ToArray();
            dif.InputFowardData(a, b1, b2, n);
            dif.InputReverseData(b2, a, b1, n);
            PortSample* port1 = dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1);
            PortSample* port2 = dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_2);
            // The forward feed puts a into port 1's bwd and b1 into frwd_brdg, whose two entries
            // are real then imaginary: point 1 gives 102 and 103.
            Assert.Equal(2f, port1[1].port1.bwd.real);
            Assert.Equal(3f, port1[1].port1.bwd.imag);
            Assert.Equal(103f, port1[1].frwd_brdg[1]);
            // The reverse feed, called with (b2, a, b1), puts its first array into port 2's bwd
            // (imaginary 203) and its third into rev_brdg (real 102).
            Assert.Equal(203f, port2[1].port2.bwd.imag);
            Assert.Equal(102f, port2[1].rev_brdg[0]);
            // Fed data of another size becomes the count that the timer reads.
            dif.InputFowardData(a, b1, b2, n - 1);
            dif.InputReverseData(b2, a, b1, n - 1);
            Assert.Equal(n - 1, DifTestClass.fileNumPoints);

            // Each file holds records of three tokens, the first skipped; a missing file is zeros.
            File.WriteAllText("a.txt", " 1 0.25 -4\n 2 1e1 3\n 3 0.5");
            // The second file does not exist, which zeroes the part it feeds, port2.bwd. Data for
            // PORT_NUM_3 lands in the ARMADA_PORT_3 buffer.
            dif.ImportTraceData("a.txt", "none.txt", "a.txt", "a.txt", DspConst.PORT_NUM_TYPE.PORT_NUM_3);
            PortSample* port3 = dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_3);
            Assert.Equal(2, DifTestClass.fileNumPoints);
            Assert.Equal(10f, port3[1].port1.bwd.real);
            Assert.Equal(-4f, port3[0].port1.bwd.imag);
            Assert.Equal(0f, port3[0].port2.bwd.real);
            // rev_brdg[1] is the imaginary token of record 2, which is 3.
            Assert.Equal(3f, port3[1].rev_brdg[1]);
            // Tabs and line breaks end a token as spaces do.
            File.WriteAllText("b.txt", "1\t0.5\t-1\r\n2\t7\t8\r\n");
            dif.ImportTraceData("b.txt", "b.txt", "b.txt", "b.txt", DspConst.PORT_NUM_TYPE.PORT_NUM_3);
            Assert.Equal(2, DifTestClass.fileNumPoints);
            // Record 2's real token reads as 7 once tabs and CRLF split it from its neighbours.
            Assert.Equal(7f, dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_3)[1].port1.bwd.real);
        }

        [Fact]
        public void WrongDrivingPortFallsBackToPortOneAndIsLogged()
        {
            DifTestClass dif = (DifTestClass)HamClassFactoryArmada.Instance.GetDifClass();
            unsafe
            {
                // The pointers are compared as addresses, so the invalid port must return port 1's
                // own buffer.
                Assert.True(dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.PORT_NUM_5) == dif.GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1));
            }
            // The fallback also writes an entry to the CajaNueva log, which is read back through
            // TestEnv.
            Assert.Contains(TestEnv.Entries("CajaNueva"), e => e.Contains("Invalid driving port received"));
        }

        [Fact]
        public unsafe void MessageDriverSendsAndReceives()
        {
            IDspMsgDriver driver = HamClassFactoryONEPort.Instance.GetMsgDriverInterface();
            // Allocated unmanaged so the driver reads the message through a raw pointer; the
            // finally block frees it however the asserts end.
            ConfigMessage* msg = (ConfigMessage*)Marshal.AllocHGlobal((int)ConfigMessage.MessageSize);
            try
            {
                // First send: a one-word payload of 0xCAFE with rxSize 0, so no reply is read.
                msg->msgID = 40;
                msg->arg = 0;
                msg->rxSize = 0;
                msg->dataSize = 1;
                msg->inpMessage = 0xCAFE;
                driver.Send((byte*)msg, ConfigMessage.MessageSize);
                // The second send asks for a 4-byte reply with its payload cleared, so 0xCAFE can
                // only come from what the first send left, not from this message.
                msg->rxSize = 4;
                msg->inpMessage = 0;
                uint reply = 0;
                driver.SendAndReceive((byte*)msg, ConfigMessage.MessageSize, (byte*)&reply, 4);
                Assert.Equal(0xCAFEu, reply);
                byte[] again = new byte[4];
                // A plain receive returns the same bytes again, so reading the reply does not
                // consume it.
                driver.Recieve(again, 4);
                Assert.Equal(0xCAFEu, BitConverter.ToUInt32(again, 0));
                Assert.True(driver.Get_cs_lock() != null);
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)msg);
            }
            // After Cleanup the same receive throws. ThrowsAny accepts a derived type too, and
            // only the message is checked.
            driver.Cleanup();
            Exception e = Assert.ThrowsAny<Exception>(() => driver.Recieve(new byte[4], 4));
            Assert.Contains("No data received", e.Message);
        }

        [Fact]
        public unsafe void DataSourcesDeliverSingleBlocksAndJoinStreamedOnes()
        {
            // Built directly rather than from a factory, so blocks arrive only through
            // NotifyRawTraceData.
            DifClass dif = new DifClass(false, null);
            List<byte[]> got = new List<byte[]>();
            dif.OnRawTraceData += (s, e) => got.Add(((TraceDataEventArgs)e).byteData);
            // The block is 64 bytes read as 16 ints: word 8 is the payload length, word 10 the
            // continuation flag, and the payload starts at word 12.
            byte* block = stackalloc byte[64];
            int* words = (int*)block;
            words[8] = 2;            // payload words
            words[10] = 1;           // more blocks follow
            words[12] = 7;
            words[13] = 8;
            // The continuation flag holds the payload back, so no event is raised yet.
            dif.NotifyRawTraceData(block);
            Assert.Empty(got);
            words[10] = 0;
            words[12] = 9;
            dif.NotifyRawTraceData(block);
            // This block ends the stream: its payload 9, 8 is appended after 7, 8, and one event
            // carries all 16 bytes.
            Assert.Equal(new[] { 7, 8, 9, 8 }, Enumerable.Range(0, 4).Select(i => BitConverter.ToInt32(got[0], i * 4)));
            // A block with no continuation and nothing pending is delivered alone: 2 words, 8
            // bytes.
            dif.NotifyRawTraceData(block);
            Assert.Equal(2, got.Count);
            Assert.Equal(8, got[1].Length);
        }

        [Fact]
        public void QueryUnpacksStatusAddressAndIdFromOneReply()
        {
            IDspChannel channel = HamClassFactoryArmada.Instance.GetDspChannelCollection().GetChannel(1);
            // The multiport query is answered from what was stored under its message.
            channel.Config.ExtAnalogOutInputConfig(new DspConst.TBS_FREQ_TABLE { frequencyWord = 1, bandSwitch = 0x55, dacNumber = 9 });
            DspConst.MP_ID id = new DspConst.MP_ID();
            int address = 0;
            // FAILURE is the unpacked status field, not a failed call. The same reply still fills
            // address from bandSwitch (0x55) and id from dacNumber (9), while numPorts stays 0.
            Assert.Equal(DspConst.STATUS_TYPE.FAILURE, channel.Query.GetMultiPortId(DspConst.MP_QUERY_TYPE.MP_ID, ref id, ref address));
            Assert.Equal(0x55, address);
            Assert.Equal(9u, id.id);
            Assert.Equal(0u, id.numPorts);
        }
    }
}
