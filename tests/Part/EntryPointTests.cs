extern alias part;
using System.Runtime.Remoting.Messaging;
using System.Text;
using part::AC_BridgeLayer;
using Xunit;

namespace Tests.Part
{
    using Module1 = part::Module1;
    using zw = part::zw;

    public unsafe class EntryPointTests
    {
        /// <summary>
        /// Gives the three instruction-string wrappers one shape, an id and a caller-owned byte
        /// buffer returning a status, so one loop can drive them all.
        /// </summary>
        private unsafe delegate int Instructions(uint id, sbyte* buffer);

        /// <summary>
        /// The instrument application's stand-in, keeping the last call's arguments as the bridge saw them.
        /// </summary>
        private class RecordingApplication : BridgeStandIn
        {
            public object[] LastArgs;

            public override IMessage Invoke(IMessage msg)
            {
                // The arguments are cloned before base.Invoke runs, so they stay as they arrived.
                // The instruction test relies on this to see the buffer's old text.
                LastArgs = (object[])((IMethodCallMessage)msg).Args.Clone();
                return base.Invoke(msg);
            }
        }

        private readonly RecordingApplication application = new RecordingApplication();

        public EntryPointTests()
        {
            // Points the wrappers' bridge at this test's recorder before any test body runs.
            zw.a = application.Bridge;
        }

        [Fact]
        public void FlagsFollowTheirWrappersRuleAndReadBackAsZeroOrOne()
        {
            // Starts at 7, so a read that never writes the output would fail the asserts below.
            ushort state = 7;
            // For averaging, a 2 counts as off: the set succeeds but reads back 0, while a 1 reads
            // back 1.
            Assert.Equal(0, Module1.SetAveragingOnOff(1, 2));
            Assert.Equal(0, Module1.GetAveragingOnOff(1, &state));
            Assert.Equal(0, state);
            Module1.SetAveragingOnOff(1, 1);
            Module1.GetAveragingOnOff(1, &state);
            Assert.Equal(1, state);

            // Here a value of 2 reads back as 1 under the same third argument, 2, while third
            // argument 3 still reads 0.
            Module1.SetAdditionalThru(1, 1, 2, 2);
            Module1.GetAdditionalThru(1, 1, 2, &state);
            Assert.Equal(1, state);
            Module1.GetAdditionalThru(1, 1, 3, &state);
            Assert.Equal(0, state);

            application.Keep("PerformSelfTest", 1u, true);
            Assert.Equal(0, Module1.PerformSelfTest(1, &state));
            Assert.Equal(1, state);
        }

        [Fact]
        public void CStringReachesTheBridgeDecoded()
        {
            // The trailing NUL ends the C string, and the assert below expects it stripped and the
            // id passed as a uint.
            fixed (byte* name = Encoding.Default.GetBytes("setup.chx\0"))
            {
                Assert.Equal(0, Module1.SaveSetup(3, (sbyte*)name));
            }
            Assert.Equal(new object[] { 3u, "setup.chx" }, application.LastArgs);
        }

        [Fact]
        public void InstructionsAreCopiedBackIntoTheCallersBuffer()
        {
            Instructions[] wrappers = { Module1.GetCWFrequencyPowerCalibrationInstructionString, Module1.GetAdapterRemovalCalibrationInstructions, Module1.GetFrequencySweepPowerCalibrationInstructionString };
            string[] names = { "CWFrequencyPowerCalibrationInstructionString", "AdapterRemovalCalibrationInstructions", "FrequencySweepPowerCalibrationInstructionString" };
            for (int index = 0; index < wrappers.Length; index++)
            {
                application.Keep(names[index], 1u, "Connect port " + index);
                // The buffer is prefilled so the test can show it is read on the way in as well as
                // written on the way out.
                byte[] buffer = Encoding.Default.GetBytes("previous text\0");
                fixed (byte* text = buffer)
                {
                    Assert.Equal(0, wrappers[index](1, (sbyte*)text));
                    Assert.Equal("previous text", (string)application.LastArgs[1]);
                    Assert.Equal("Connect port " + index, new string((sbyte*)text));
                }
            }
        }

        [Fact]
        public void ArraysGoInWithTheirCountAndComeOutCappedByTheCallersCapacity()
        {
            float[] trace = { 1f, 2f, 3f, 4f, 5f };
            fixed (float* data = trace)
            {
                // Five values go in together with their count, 5.
                Assert.Equal(0, Module1.SetTraceUnFormattedDataValues(1, 1, 1, data, 5));
            }

            float[] small = new float[3];
            float[] large = new float[8];
            uint smallCount = 3, largeCount = 8;
            fixed (float* smallData = small)
            fixed (float* largeData = large)
            {
                // Capacity 3 truncates to the first three values and sets count to 3. Capacity 8
                // receives all five, reports 5, and leaves the last three slots at zero.
                Assert.Equal(0, Module1.GetTraceFormattedDataValues(1, 1, 1, smallData, &smallCount));
                Assert.Equal(0, Module1.GetTraceFormattedDataValues(1, 1, 1, largeData, &largeCount));
            }
            Assert.Equal(3u, smallCount);
            Assert.Equal(new[] { 1f, 2f, 3f }, small);
            Assert.Equal(5u, largeCount);
            Assert.Equal(new[] { 1f, 2f, 3f, 4f, 5f, 0f, 0f, 0f }, large);
        }

        [Fact]
        public void StatusAboveIntMaxComesBackNegativeAndLeavesTheCallersBufferAlone()
        {
            // 0x80000001 is 2147483649, and read as an int it becomes 2147483649 − 4294967296 =
            // −2147483647, the value SetIFBW returns.
            application.Status = 0x80000001;
            Assert.Equal(-2147483647, Module1.SetIFBW(1, 1000));
            // ShutDownApp still returns 0 while this status is set.
            Assert.Equal(0, Module1.ShutDownApp(1));

            double[] data = { 9.0 };
            uint count = 1;
            fixed (double* values = data)
            {
                // With a failing status, the array and count keep their earlier values, 9.0 and 1.
                Assert.Equal(-2147483647, Module1.GetFrequencyValues(1, values, &count));
            }
            Assert.Equal(9.0, data[0]);
            Assert.Equal(1u, count);
        }
    }
}
