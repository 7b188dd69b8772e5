/*
 * Channel view exposing trace query and configuration objects plus the DSP acknowledgment pending
 * state, marshalled as a one-byte boolean.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;

namespace GarvaLix
{
    public interface IDspSystemChannel
    {
        IDspTbsQuery TbsQuery { get; }

        IDspTbsConfig TbsConfig { get; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetAckDspPendingState();
    }
}
