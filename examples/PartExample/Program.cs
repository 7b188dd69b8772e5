/*
 * Stores the bridge in zw.a before any Module1 call, then drives Module1 entry points with
 * set-then-get pairs so that each get reads back what the bridge kept. Values travel as raw
 * pointers into pinned arrays, a zero-terminated byte string and an output text buffer.
 */
using System;
using System.Linq;
using System.Text;
using AC_BridgeLayer;

namespace PartExample
{
    /// <summary>
    /// Does the loading program's part: hands the instrument application's bridge (here its stand-in)
    /// to the entry points, then calls a few of them the way a native caller does, with flag words,
    /// C strings and raw buffers.
    /// </summary>
    static unsafe class Program
    {
        static void Main()
        {
            BridgeStandIn application = new BridgeStandIn();
            zw.a = application.Bridge;
            const uint id = 1;

            Console.WriteLine("sweep: start {0}, stop {1}, points {2}", Module1.SetStartFrequency(id, 1e9), Module1.SetStopFrequency(id, 2e9), Module1.SetNumberOfFrequencyPoints(id, 3));
            ushort state = 0;
            // Arguments run left to right, so the set comes before the get, and state is printed
            // after the get has written it.
            Console.WriteLine("averaging: on {0}, read back {1}, flag {2}", Module1.SetAveragingOnOff(id, 1), Module1.GetAveragingOnOff(id, &state), state);

            double[] frequencies = { 1e9, 1.5e9, 2e9 };
            double[] read = new double[8];
            // count enters as the capacity of read, 8, and after the call holds the number
            // written, which limits the printed values.
            uint count = (uint)read.Length;
            fixed (double* data = frequencies)
            {
                Console.WriteLine("discrete frequencies: set {0}", Module1.SetDiscreteFrequencyValues(id, data, (uint)frequencies.Length));
            }
            fixed (double* data = read)
            {
                Console.WriteLine("frequency values: get {0}, {1} value(s): {2}", Module1.GetFrequencyValues(id, data, &count), count, string.Join(" ", read.Take((int)count)));
            }

            // Encoding.GetBytes adds no terminating zero, so the string carries its own.
            fixed (byte* name = Encoding.Default.GetBytes("setup.chx\0"))
            {
                Console.WriteLine("save setup setup.chx: {0}", Module1.SaveSetup(id, (sbyte*)name));
            }

            // Keeps the text under that name with id 1, so a matching bridge read returns it.
            application.Keep("CWFrequencyPowerCalibrationInstructionString", id, "Connect the power sensor to port 1.");
            byte[] buffer = new byte[256];
            fixed (byte* text = buffer)
            {
                Console.WriteLine("power calibration instructions: {0}, \"{1}\"", Module1.GetCWFrequencyPowerCalibrationInstructionString(id, (sbyte*)text), new string((sbyte*)text));
            }
        }
    }
}
