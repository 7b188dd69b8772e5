/*
 * Sets a PulseProcessing instance's scheme and sampling frequency, then gives S11 and S21 the same
 * pulse settings: S11 through copyPulseProcessingParameters, S21 by storing the s21 object through
 * the indexer. It prints every ParamDefEnum key's settings, then splits one 64-bit word with the
 * three static unpackers.
 */
using System;
using AC_MiddleTierPublic;
using PAL;

namespace PalExample
{
    // The middle tier's part: set the pulse-processing parameters and unpack one sample word.
    class Program
    {
        static void Main()
        {
            PulseProcessing pp = new PulseProcessing();
            pp.PPScheme = PPScheme.P2P;
            pp.HardwareIFBoardParams.SamplingFrequency = 200e6;
            // SamplingInterval is not set here; it is read back from the board parameters after
            // the frequency is set.
            Console.WriteLine("Sampling frequency {0} Hz, interval {1} s",
                pp.HardwareIFBoardParams.SamplingFrequency, pp.HardwareIFBoardParams.SamplingInterval);

            PulseProcessingParameters s21 = new PulseProcessingParameters();
            s21.MeasurementWidth = 1e-6;
            s21.StartDelay = 2e-7;
            s21.StopDelay = 1.2e-6;
            s21.NumberPoints = 401;
            pp[MTEnum.ParamDefEnum.S11].copyPulseProcessingParameters(s21);
            pp[MTEnum.ParamDefEnum.S21] = s21;
            foreach (MTEnum.ParamDefEnum key in Enum.GetValues(typeof(MTEnum.ParamDefEnum)))
            {
                IPulseProcessingParameters p = pp[key];
                Console.WriteLine("{0}: width {1} s, delay {2} to {3} s, {4} points",
                    key, p.MeasurementWidth, p.StartDelay, p.StopDelay, p.NumberPoints);
            }

            UInt64 word = 0xC00440038002C001;
            UInt16 B0, B1, A0, A1;
            byte TA0, TA1, TB0, TB1;
            // The out order is B0, B1, A0, A1, which differs from the order they are printed in.
            PulseProcessing.wordUnPacker(word, out B0, out B1, out A0, out A1);
            PulseProcessing.syncAUnPacker(word, out TA0, out TA1);
            PulseProcessing.syncBUnPacker(word, out TB0, out TB1);
            Console.WriteLine("Word 0x{0:X16}: A0 {1} A1 {2} B0 {3} B1 {4}, sync A {5}{6} B {7}{8}",
                word, A0, A1, B0, B1, TA0, TA1, TB0, TB1);
        }
    }
}
