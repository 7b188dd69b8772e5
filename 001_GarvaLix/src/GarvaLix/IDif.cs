/*
 * Contract for a measurement data source that raises raw-trace, info-display and GPIO events, can
 * be started and stopped, and accepts forward and reverse arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using Mobius_USB_Interface;

namespace GarvaLix
{
    public interface IDif
    {
        event EventHandler OnRawTraceData;
        event EventHandler OnRawInfoDisplayData;
        event EventHandler OnGpioStatusChanged;

        void Start();

        void Stop();

        void InputFowardData(float[] A1, float[] B1, float[] B2, int numPoints);
        void InputReverseData(float[] A2, float[] B1, float[] B2, int numPoints);

        /// <summary>
        /// The result and FakeMeasData both marshal as one-byte booleans for native callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool SetDeviceIdx(uint idx, [MarshalAs(UnmanagedType.U1)] bool FakeMeasData);

        IMobius GetDataFilter();
    }
}
