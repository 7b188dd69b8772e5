using System;
using AC_MiddleTierPublic;
using ManagedGpib;

// The middle tier's part: it hands the remote-control layer its system control, reports its
// settings and events to it, and disposes of it at the end.
internal class SystemControl : ISystemControl
{
}

internal static class Program
{
    private static void Main()
    {
        using (CManagedGpib gpib = new CManagedGpib())
        {
            gpib.InitGpib(new SystemControl());
            Console.WriteLine("engine started: " + (gpib.MiddleTierSystem != null));
            gpib.ChangeGPIBAddress(6);
            gpib.ChangeIPPort(5025);
            gpib.UpdateTCPPort();
            gpib.NewGPIBLanguage(1);
            gpib.UpdateSweepBit(1);
            gpib.LimitsFailuresOccurred(3);
            gpib.RFUnlevelOccurred();
            gpib.UnlockOccurred();
            gpib.ServiceLogEntryOccurred();
            gpib.FrontPanelKeystroke(12);
            gpib.GoToLocalPushed();
            gpib.PrintHardcopyTabular();
            gpib.SaveLightBitmap();
            gpib.RecordSystemMsg(false, 30, 1, 7);
            gpib.ResetOccurred();
            Console.WriteLine("settings and events reported");
        }
        Console.WriteLine("engine released");
    }
}
