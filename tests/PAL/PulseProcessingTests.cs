/*
 * These tests cover PulseProcessing's indexer of per-parameter settings and its IF board, whose
 * sampling frequency and interval stay reciprocal. They also cover the static helpers that split a
 * 64-bit sample word into four 16-bit lanes and their sync bits. Copying in place is told apart
 * from copying by construction: the source is changed after both copies, and neither copy may
 * follow it.
 */
using System;
using System.Collections.Generic;
using AC_MiddleTierPublic;
using PAL;
using Xunit;

namespace Tests.PAL
{
    public class PulseProcessingTests
    {
        [Fact]
        public void ParameterSetsAreCopiedInPlaceAndTheIFBoardStaysReciprocal()
        {
            PulseProcessing pp = new PulseProcessing();
            IPulseProcessingParameters held = pp[MTEnum.ParamDefEnum.S21];
            PulseProcessingParameters source = new PulseProcessingParameters { MeasurementWidth = 1e-6, StartDelay = 2e-7, StopDelay = 1.2e-6, NumberPoints = 401 };

            // copyPulseProcessingParameters copies into the existing object, so held stays the
            // same instance. The copy constructor makes a new one. Setting NumberPoints to 3
            // afterwards therefore reaches neither copy.
            pp[MTEnum.ParamDefEnum.S21].copyPulseProcessingParameters(source);
            pp[MTEnum.ParamDefEnum.dS11] = new PulseProcessingParameters(source);
            source.NumberPoints = 3;

            Assert.Same(held, pp[MTEnum.ParamDefEnum.S21]);
            Assert.Equal(401, held.NumberPoints);
            Assert.Equal(1.2e-6, held.StopDelay);
            Assert.Equal(401, pp[MTEnum.ParamDefEnum.dS11].NumberPoints);
            // Keys that were never set keep their defaults, and each key has its own object.
            Assert.Equal(0, pp[MTEnum.ParamDefEnum.S11].NumberPoints);
            Assert.NotSame(pp[MTEnum.ParamDefEnum.S11], pp[MTEnum.ParamDefEnum.dS21]);

            HardwareIFBoardParameters board = pp.HardwareIFBoardParams;
            // Setting either value updates the other. For example, 200e6 Hz gives 5e-9 s, and 1e-9
            // s gives 1e9 Hz; the comparisons use 15 and 3 decimal places.
            Assert.Equal(1 / board.SamplingFrequency, board.SamplingInterval);
            board.SamplingFrequency = 200e6;
            Assert.Equal(5e-9, board.SamplingInterval, 15);
            board.SamplingInterval = 1e-9;
            Assert.Equal(1e9, board.SamplingFrequency, 3);
        }

        [Fact]
        public void UnknownKeyFails()
        {
            PulseProcessing pp = new PulseProcessing(new HardwareIFBoardParameters());

            // The indexer throws for a key outside the set it holds.
            Assert.Throws<KeyNotFoundException>(() => pp[(MTEnum.ParamDefEnum)99]);
        }

        [Fact]
        public void SampleWordSplitsIntoLanesAndSyncBits()
        {
            UInt64 word = 0xC00440038002C001; // lanes from the low end: A0 0xC001, A1 0x8002, B0 0x4003, B1 0xC004
            UInt16 B0, B1, A0, A1, upperB1, upperA1, lowerB0, lowerA0;
            byte TA0, TA1, TB0, TB1;

            // The asserts expect lanes 1 to 4, so each lane keeps only its low 14 bits; 0xC001
            // becomes 1 and 0x4003 becomes 3. The sync bits expected, 1, 1, 0, 1, match bit 15 of
            // lanes A0, A1, B0 and B1, which are 0xC001, 0x8002, 0x4003 and 0xC004.
            PulseProcessing.wordUnPacker(word, out B0, out B1, out A0, out A1);
            // The upper helper returns A1 and B1 alone, and the lower helper returns A0 and B0,
            // each with the same values as the full unpack.
            PulseProcessing.upperUnPacker(word, out upperB1, out upperA1);
            PulseProcessing.lowerUnPacker(word, out lowerB0, out lowerA0);
            PulseProcessing.syncAUnPacker(word, out TA0, out TA1);
            PulseProcessing.syncBUnPacker(word, out TB0, out TB1);

            Assert.Equal(new[] { 1, 2, 3, 4 }, new int[] { A0, A1, B0, B1 });
            Assert.Equal(new[] { 2, 4, 3, 1 }, new int[] { upperA1, upperB1, lowerB0, lowerA0 });
            Assert.Equal(new[] { 1, 1, 0, 1 }, new int[] { TA0, TA1, TB0, TB1 });
        }
    }
}
