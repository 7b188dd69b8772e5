/*
 * Declares P/Invoke bindings to the native Molly_DLL_Driver.dll for enumeration, registration,
 * device info, byte access, bulk data, messages and interrupt callbacks, all using Cdecl and
 * returning WD_Driver_RetType. The pointer-taking exports are private. Public overloads pin a
 * managed byte array at an offset and pass that address in.
 */
using System.Runtime.InteropServices;

namespace DriverWrapper_Krakatoa
{
    static public class KrakatoaDriverWrapper
    {
        /// <summary>
        /// Unassigned is 9999 rather than the next index, so it stays apart from the indices 0 and
        /// 1.
        /// </summary>
        public enum DEVICE : uint
        {
            DEVICE_ONE = 0,
            DEVICE_TWO = 1,
            Unassigned = 9999,
        }

        /// <summary>
        /// The native int result is read as WD_Driver_RetType, so the enum numbering must match the
        /// native return values.
        /// </summary>
        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_EnumerateDevices(out uint NumDevices);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_UnRegisterDevice(uint idx);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_RegisterDevice(uint idx);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_GetDeviceInfo(uint idx, out DriverConstants.WD_Driver_Device_Info DeviceInfo);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_Write_Byte(uint idx, DriverConstants.WD_Driver_Request_Mode requestMode, uint addr, ref byte data);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_Read_Byte(uint idx, DriverConstants.WD_Driver_Request_Mode requestMode, uint addr, ref byte data);

        /// <summary>
        /// Pointer form of the bulk read. numBytes goes by reference, so the native side can write
        /// a count back.
        /// </summary>
        [DllImport("Molly_DLL_Driver.dll", EntryPoint="WD_Driver_Get_Data", CallingConvention = CallingConvention.Cdecl)]
        static unsafe extern DriverConstants.WD_Driver_RetType WD_Driver_Get_Data(uint idx, byte* data, ref int numBytes, uint isMeasuredData);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_Send_Msg(uint Command, uint MsgId, uint idx);

        [DllImport("Molly_DLL_Driver.dll", EntryPoint="WD_Driver_Send_MsgData", CallingConvention = CallingConvention.Cdecl)]
        static unsafe extern DriverConstants.WD_Driver_RetType WD_Driver_Send_MsgData(uint Command, uint MsgId, uint idx, byte * data, uint numBytes);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_FinishEnumerateDevices();

        /// <summary>
        /// Callbacks use StdCall while the exports use Cdecl. The native side holds only a function
        /// pointer, so the caller must keep the delegate referenced while callbacks can arrive, or
        /// it may be collected.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void HandleDataCallback(uint devIdx);

        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern DriverConstants.WD_Driver_RetType WD_Driver_Set_IRQ_CallBack(uint idx, HandleDataCallback handler);

        /// <summary>
        /// Returns a float directly rather than a status code.
        /// </summary>
        [DllImport("Molly_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern float WD_Driver_Device_Driver_Version();

        /// <summary>
        /// fixed pins data only while the native call runs, so native code must not keep the
        /// pointer. &amp;data[offset] is bounds-checked: a null array or an offset outside the
        /// array throws before any native call.
        /// </summary>
        public static unsafe DriverConstants.WD_Driver_RetType WD_Driver_Get_Data(uint idx, byte[] data, int offset, ref int numBytes, uint isMeasuredData)
        {
            DriverConstants.WD_Driver_RetType result;
            fixed(byte * ptr = &data[offset])
            {
                result = WD_Driver_Get_Data(idx, ptr, ref numBytes, isMeasuredData);
            }
            return result;
        }

        /// <summary>
        /// Forwards Command, MsgId and idx to the three-argument native export.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_Send_Msg(uint Command, uint MsgId, uint idx, uint junk)
        {
            return WD_Driver_Send_Msg(Command, MsgId, idx);
        }

        /// <summary>
        /// Uses the same pinning as WD_Driver_Get_Data. numBytes is passed by value here, so the
        /// native side cannot report a count back.
        /// </summary>
        public static unsafe DriverConstants.WD_Driver_RetType WD_Driver_Send_MsgData(uint Command, uint MsgId, uint idx, byte[] data, int offset, uint numBytes)
        {
            DriverConstants.WD_Driver_RetType result;
            fixed(byte * ptr = &data[offset])
            {
                result = WD_Driver_Send_MsgData(Command, MsgId, idx, ptr, numBytes);
            }
            return result;
        }
    }
}
