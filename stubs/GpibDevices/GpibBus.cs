// Stand-in for the GPIB interface driver (a device) that the remote-control engine reports to:
// the service-request line and the serial-poll status byte of each bus channel, the status
// reports and the bus-binding check. It keeps what the engine hands it, per channel, so the
// host can read it back; there is no bus here.
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static readonly bool[] BusServiceRequest = new bool[16];
    internal static readonly byte[] BusStatusByte = new byte[16];
    internal static bool BusBindCheck;

    /// <summary>Asserts the service-request line of a channel.</summary>
    internal static void a(short channel)
    {
        BusServiceRequest[channel & 15] = true;
    }

    /// <summary>Releases the service-request line of a channel.</summary>
    internal static void b(short channel)
    {
        BusServiceRequest[channel & 15] = false;
    }

    /// <summary>Sets the serial-poll status byte of a channel.</summary>
    internal static void a(short channel, byte status)
    {
        BusStatusByte[channel & 15] = status;
    }

    /// <summary>A status report for one machine: the status byte is the one the bus answers.</summary>
    internal static void a(short machine, byte status, ushort first, ushort second, int third, ushort value)
    {
        BusStatusByte[machine & 15] = status;
    }

    /// <summary>A service-request report of a channel.</summary>
    internal static void a(short channel, [MarshalAs(UnmanagedType.U1)] bool requestsEnabled, [MarshalAs(UnmanagedType.U1)] bool force, ServiceRequestStatus status)
    {
        BusServiceRequest[channel & 15] = requestsEnabled || force;
    }

    /// <summary>Turns the bus-binding check on or off.</summary>
    internal static void a([MarshalAs(UnmanagedType.U1)] bool enabled)
    {
        BusBindCheck = enabled;
    }
}
