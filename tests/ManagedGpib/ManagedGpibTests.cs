/*
 * Tests the managed GPIB layer over its native engine state. Each test gets a new CManagedGpib,
 * initialised with an empty ISystemControl, and keeps a pointer to the state block it creates.
 * Fields are read at byte offsets, either named by Module1 or written as numbers, and Dispose
 * frees that state after each test. Events and settings go in through the gpib object. Results
 * come back from memory or from Module1 read routines, whose text response Read clears and
 * returns. Pattern matching, number parsing and argument counting are called directly on unmanaged
 * buffers.
 */
using System;
using System.Text;
using AC_MiddleTierPublic;
using ManagedGpib;
using Xunit;

namespace Tests.ManagedGpib
{
    public unsafe class ManagedGpibTests : IDisposable
    {
        /// <summary>
        /// Has no members of its own; it serves only as an object whose identity is checked with
        /// Assert.Same.
        /// </summary>
        private class SystemControl : ISystemControl { }

        private readonly SystemControl control = new SystemControl();
        private readonly CManagedGpib gpib = new CManagedGpib();
        /// <summary>
        /// Set once in the constructor; every At offset is counted from here.
        /// </summary>
        private readonly SCPIRWLib.sysvarstrdef* state;

        public ManagedGpibTests()
        {
            gpib.InitGpib(control);
            // InitGpib runs before NativeState is read, so the pointer taken here is to the state
            // it set up.
            state = (SCPIRWLib.sysvarstrdef*)gpib.NativeState->Writer;
        }

        public void Dispose()
        {
            gpib.Dispose();
        }

        /// <summary>
        /// Byte-level addressing: a field is read by casting this pointer to the field's width,
        /// such as ushort, short, int or uint.
        /// </summary>
        private byte* At(int offset)
        {
            return (byte*)state + offset;
        }

        /// <summary>The response a status read routine gives, cleared for the next one.</summary>
        private string Read(Func<uint> routine)
        {
            *At(Module1.ResponseOffset) = 0;
            // The response's first byte was zeroed just above, so a routine that writes nothing
            // cannot pass on text left by an earlier read. A nonzero return fails the test.
            Assert.Equal(0u, routine());
            return Module1.Response(state);
        }

        private static byte[] Text(string text)
        {
            // The NUL makes the bytes a C string. The lengths handed to the native routines leave
            // it out, as with 21 for the 21-character pattern.
            return Encoding.ASCII.GetBytes(text + "\0");
        }

        [Fact]
        public void InitKeepsTheStateAndManagedIOAndDisposeReleasesThem()
        {
            // Init registers this block in Module1's static stateBlock, so Module1 routines and
            // this pointer see the same memory.
            Assert.True(Module1.stateBlock == state);
            Assert.Same(control, gpib.MiddleTierSystem);
            // The CManagedIO found through the state's slot shares the same middle-tier control
            // object.
            CManagedIO io = Module1.GetManagedIO(Module1.ManagedIOSlot(gpib.NativeState));
            Assert.Same(control, io.MiddleTierSystem);
            Assert.False(io.SystemVars.dowaitfreqlistready);
            Assert.Equal(1, *(short*)At(149302));

            gpib.Dispose();
            // Dispose clears both the instance's NativeState and the static stateBlock; the
            // class's Dispose calls it again after this test.
            Assert.True(gpib.NativeState == null);
            Assert.True(Module1.stateBlock == null);
        }

        [Fact]
        public void SettingsReachTheEngineState()
        {
            gpib.ChangeGPIBAddress(6);
            gpib.ChangeIPPort(5025);
            // UpdateTCPPort runs after ChangeIPPort; once both have run, the IP and TCP offsets
            // hold 5025.
            gpib.UpdateTCPPort();
            gpib.NewGPIBLanguage(2);

            // Each read matches the field's width: ushort for address and language, int for the
            // ports.
            Assert.Equal(6, *(ushort*)At(Module1.GpibAddressOffset));
            Assert.Equal(5025, *(int*)At(Module1.IpPortOffset));
            Assert.Equal(5025, *(int*)At(Module1.TcpPortOffset));
            Assert.Equal(2, *(ushort*)At(Module1.LanguageOffset));
        }

        [Fact]
        public void EventsChangeTheStatusRegistersAndRemoteState()
        {
            // Questionable limit (19) → questionable (18) bit 2 → status byte bit 8 → service request.
            Module1.b(state, (ushort)19, (ushort)2, 0x7FFF);
            Module1.b(state, (ushort)19, (ushort)5, 3);
            Module1.b(state, (ushort)18, (ushort)2, 0x7FFF);
            Module1.b(state, (ushort)18, (ushort)5, 2);
            Module1.c(state, (byte)8);
            // With the values set above, LimitsFailuresOccurred(3) makes the bx read return 8,
            // sets BusServiceRequest[0] and puts 8 in BusStatusByte[0].
            gpib.LimitsFailuresOccurred(3);
            Assert.Equal("8", Read(() => Module1.bx(state)));
            Assert.True(Module1.BusServiceRequest[0]);
            Assert.Equal(8, Module1.BusStatusByte[0]);

            gpib.RFUnlevelOccurred();
            gpib.UnlockOccurred();
            Assert.Equal("7", Read(() => Module1.c(state, (ushort)18, (ushort)1)));
            // The read of register 17 follows the sweep bit: 8 while it is set to 1, and 0 after
            // it is cleared.
            gpib.UpdateSweepBit(1);
            Assert.Equal("8", Read(() => Module1.c(state, (ushort)17, (ushort)1)));
            gpib.UpdateSweepBit(0);
            Assert.Equal("0", Read(() => Module1.c(state, (ushort)17, (ushort)1)));

            gpib.ServiceLogEntryOccurred();
            gpib.FrontPanelKeystroke(12);
            // Two reads in a row give 72 and then 0, so the first read clears what the service log
            // entry and the key press left.
            Assert.Equal("72", Read(() => Module1.bz(state)));
            Assert.Equal("0", Read(() => Module1.bz(state)));

            // Reset clears states and events and keeps the enables.
            gpib.ResetOccurred();
            Assert.Equal("0", Read(() => Module1.c(state, (ushort)18, (ushort)1)));
            // The 2 read here is the value written to register 18 with mode 5 at the start.
            Assert.Equal("2", Read(() => Module1.c(state, (ushort)18, (ushort)5)));

            Module1.REN();
            // REN sets the remote byte to 1; the Go To Local key sets it back to 0.
            Assert.Equal(1, *At(Module1.RemoteOffset));
            gpib.GoToLocalPushed();
            Assert.Equal(0, *At(Module1.RemoteOffset));
        }

        [Fact]
        public void LanguageSelectsTheStatusModel()
        {
            // In language 2 the limit failure goes to the group byte, not register 19.
            gpib.NewGPIBLanguage(2);
            gpib.LimitsFailuresOccurred(1);
            // In language 2 register 19 stays 0, and the byte at 142552 holds 16 instead.
            Assert.Equal("0", Read(() => Module1.c(state, (ushort)19, (ushort)1)));
            Assert.Equal(16, *At(142552));
            gpib.NewGPIBLanguage(7);
            // In language 7 an RF unlevel event leaves register 18 at 0.
            gpib.RFUnlevelOccurred();
            Assert.Equal("0", Read(() => Module1.c(state, (ushort)18, (ushort)1)));
        }

        [Fact]
        public void HardcopyAndBitmapRequestsAndSystemMessages()
        {
            // ReportPrinter.Output is static and accumulates, so it is cleared before its newlines
            // are counted.
            ReportPrinter.Output.Clear();
            gpib.PrintHardcopyTabular();
            Assert.Equal(2, *(short*)At(167912));
            Assert.Equal("\n\n", ReportPrinter.Output.ToString());
            gpib.PrintHardcopyGraphic();
            // The graphic print appends one newline to the two the tabular print wrote.
            Assert.Equal("\n\n\n", ReportPrinter.Output.ToString());
            gpib.SaveLightBitmap();
            Assert.Equal(20, *(short*)At(Module1.RequestOffset));
            // The count stands at 3 after the tabular, graphic and bitmap requests made here.
            Assert.Equal(3, *(int*)At(Module1.RequestCountOffset));

            gpib.RecordSystemMsg(false, 30, 2, -1);
            Assert.Equal(30, *(short*)At(Module1.MessageTypeOffset));
            Assert.Equal(2, *(short*)At(Module1.MessageStatusOffset));
            // The int -1 is stored in a 32-bit unsigned field, so its bits read back as
            // uint.MaxValue, 4294967295.
            Assert.Equal(uint.MaxValue, *(uint*)At(Module1.MessageInputOffset));
        }

        [Fact]
        public void PatternMatchTakesNumericSuffixes()
        {
            uint* suffixes = stackalloc uint[10];
            byte count = 0;
            // The pattern is 21 bytes before the NUL: "CALCulate" 9, "#" 1, ":" 1, "PARameter" 9,
            // "#" 1.
            byte[] pattern = Text("CALCulate#:PARameter#");
            fixed (byte* p = pattern)
            {
                fixed (byte* input = Text("calc2:parameter3"))
                {
                    // Lowercase long forms match, and each "#" takes the digits after it: 2 and 3,
                    // giving a count of 2.
                    Assert.Equal(0, Module1.MatchPattern((sbyte*)p, 21, (sbyte*)input, 16, (MatchMode)1, suffixes, &count));
                }
                Assert.Equal(2, count);
                Assert.Equal(2u, suffixes[0]);
                Assert.Equal(3u, suffixes[1]);
                // count is reset so that the next match writes its suffix from index 0 again.
                count = 0;
                fixed (byte* input = Text("CALC:PAR"))
                {
                    Assert.Equal(0, Module1.MatchPattern((sbyte*)p, 21, (sbyte*)input, 8, (MatchMode)1, suffixes, &count));
                }
                // With no digits, the suffix reads as 1.
                Assert.Equal(1u, suffixes[0]);
                fixed (byte* input = Text("CALC0:PAR"))
                {
                    // A suffix of 0 fails with 14.
                    Assert.Equal(14, Module1.MatchPattern((sbyte*)p, 21, (sbyte*)input, 9, (MatchMode)1, suffixes, &count));
                }
                fixed (byte* input = Text("CALCU:PAR"))
                {
                    // "CALCU" is neither the short nor the full form and fails with 70.
                    Assert.Equal(70, Module1.MatchPattern((sbyte*)p, 21, (sbyte*)input, 9, (MatchMode)1, suffixes, &count));
                }
            }
        }

        /// <summary>
        /// Radix letters H, B and Q read hexadecimal, binary and octal, in either case, as #b101
        /// shows; #Q17 is 1 × 8 + 7 = 15.
        /// </summary>
        [Theory]
        [InlineData("#HFF", 255u, 0)]
        [InlineData("#b101", 5u, 0)]
        [InlineData("#Q17", 15u, 0)]
        [InlineData("12.50e1", 125u, 0)]
        [InlineData("-0.25", 25u, 2)]
        public void ParseNumberReadsEachRadix(string text, uint mantissa, int exponent)
        {
            ParsedNumber number;
            uint consumed;
            fixed (byte* p = Text(text))
            {
                Assert.Equal(0, Module1.ParseNumber((sbyte*)p, (uint)text.Length, &number, &consumed));
            }
            // The mantissa is the first uint of ParsedNumber and the byte at offset 4 is the
            // exponent field. For 12.50e1 the value 125 is exact, so the byte is 0, while -0.25
            // gives 25 with 2 there.
            Assert.Equal(mantissa, *(uint*)&number);
            Assert.Equal(exponent, *((byte*)&number + 4));
            // Every case must consume the whole text.
            Assert.Equal((uint)text.Length, consumed);
        }

        [Fact]
        public void ParseNumberRejectsBadSyntaxAndOverflow()
        {
            ParsedNumber number;
            uint consumed;
            fixed (byte* p = Text("#B"))
            {
                // A radix mark with no digits is rejected with 40.
                Assert.Equal(40, Module1.ParseNumber((sbyte*)p, 2, &number, &consumed));
            }
            fixed (byte* p = Text("#H1FFFFFFFF"))
            {
                // 0x1FFFFFFFF is 8589934591, above uint.MaxValue (4294967295), so it overflows and
                // returns 20.
                Assert.Equal(20, Module1.ParseNumber((sbyte*)p, 11, &number, &consumed));
            }
        }

        [Fact]
        public void ArgumentCountOutsideRequiredAndOptionalIsError50()
        {
            // Command 1: one required entry, one optional entry, then the end.
            ParameterEntry* table = stackalloc ParameterEntry[8];
            // Zeroes the pointer-sized field at offset 8 of all eight entries, so any entry not
            // set below reads 0 there.
            for (int index = 0; index < 8; index++)
            {
                *(nint*)((byte*)(table + index) + 8) = 0;
            }
            *(int*)(table + 4) = 0;
            *(nint*)((byte*)(table + 4) + 8) = 1;
            *(int*)(table + 5) = 1;
            *(nint*)((byte*)(table + 5) + 8) = 1;
            // One or two arguments fall within one required and one optional; zero or three return
            // 50.
            Assert.Equal(0, Module1.CheckArgumentCount(1, 1, (ParameterTable*)table));
            Assert.Equal(0, Module1.CheckArgumentCount(1, 2, (ParameterTable*)table));
            Assert.Equal(50, Module1.CheckArgumentCount(1, 0, (ParameterTable*)table));
            Assert.Equal(50, Module1.CheckArgumentCount(1, 3, (ParameterTable*)table));
        }
    }
}
