using System;
using AC_MiddleTierPublic;
using ManagedGpib;

// The middle tier's part: it hands the remote-control layer its system control, reports its
// settings and events to it, and disposes of it at the end. After each step it prints what the
// engine holds, what its status queries answer and what the GPIB bus and the printer were given.
internal class SystemControl : ISystemControl
{
}

internal static unsafe class Program
{
    private static SCPIRWLib.sysvarstrdef* state;

    /// <summary>The response that one of the engine's status queries writes.</summary>
    private static string Query(Func<uint> routine)
    {
        *((byte*)state + Module1.ResponseOffset) = 0;
        routine();
        return Module1.Response(state);
    }

    private static void Status(string step)
    {
        Console.WriteLine("{0}: operation {1}, questionable {2}, limit {3}; bus: status byte {4}, SRQ {5}", step,
            Query(() => Module1.c(state, (ushort)17, (ushort)1)), Query(() => Module1.c(state, (ushort)18, (ushort)1)),
            Query(() => Module1.c(state, (ushort)19, (ushort)1)), Module1.BusStatusByte[0], Module1.BusServiceRequest[0] ? "on" : "off");
    }

    private static void Main()
    {
        using (CManagedGpib gpib = new CManagedGpib())
        {
            gpib.InitGpib(new SystemControl());
            Console.WriteLine("engine started: " + (gpib.MiddleTierSystem != null));
            state = (SCPIRWLib.sysvarstrdef*)gpib.NativeState->Writer;
            gpib.ChangeGPIBAddress(6);
            gpib.ChangeIPPort(5025);
            gpib.UpdateTCPPort();
            Console.WriteLine("settings held: GPIB address {0}, IP port {1}, TCP port {2}", *(ushort*)((byte*)state + Module1.GpibAddressOffset),
                *(int*)((byte*)state + Module1.IpPortOffset), *(int*)((byte*)state + Module1.TcpPortOffset));

            // A controller's STATus and *ESE/*SRE settings: positive transitions and enables of the
            // limit (19), questionable (18) and operation (17) registers, event status 72, service 136.
            gpib.NewGPIBLanguage(1);
            foreach (ushort register in new ushort[] { 19, 18, 17 })
            {
                Module1.b(state, register, (ushort)2, 0x7FFF);
                Module1.b(state, register, (ushort)5, register == 17 ? 8 : 7);
            }
            Module1.a6(state, 72);
            Module1.c(state, (byte)136);
            gpib.LimitsFailuresOccurred(3);
            Status("limit failure on channels 1, 2");
            gpib.LimitsFailuresOccurred(3);
            Status("the same limit failure again");
            gpib.RFUnlevelOccurred();
            gpib.UnlockOccurred();
            Status("RF unlevel and unlock");
            gpib.ServiceLogEntryOccurred();
            gpib.FrontPanelKeystroke(12);
            Console.WriteLine("service-log entry and key: bus status byte {0}; *ESR? {1}, then {2}", Module1.BusStatusByte[0],
                Query(() => Module1.bz(state)), Query(() => Module1.bz(state)));
            gpib.UpdateSweepBit(1);
            Status("sweep bit on");
            gpib.ResetOccurred();
            Status("reset");

            ReportPrinter.Output.Clear();
            gpib.PrintHardcopyTabular();
            string[] lines = ReportPrinter.Output.ToString().Split('\n');
            Console.WriteLine("tabular hardcopy: {0} lines to the printer: \"{1}\"", lines.Length - 1, string.Join("\", \"", lines, 0, lines.Length - 1));
            gpib.SaveLightBitmap();
            gpib.RecordSystemMsg(false, 30, 1, 7);
            gpib.GoToLocalPushed();
            Console.WriteLine("requests counted: {0}, last system message type {1}", *(int*)((byte*)state + Module1.RequestCountOffset),
                *(short*)((byte*)state + Module1.MessageTypeOffset));
        }
        Console.WriteLine("engine released");
    }
}
