/*
 * Binds the native MollyOld_DLL_Driver.dll through its own WD_Vesuvius result, request-mode and
 * device-info types rather than the DriverConstants ones. The exports cover enumerate, register,
 * device info, byte read and write, bulk data and an IRQ callback, all using Cdecl. The raw
 * pointer exports for bulk data are private and reached through overloads that pin a byte array at
 * an offset.
 */
using System.Runtime.InteropServices;

namespace DriverWrapper_Vesuvius
{
    static public class VesuviusDriverWrapper
    {
        /// <summary>
        /// Sets SizeConst for the two bar arrays in WD_Vesuvius_Device_Info. It must match the
        /// native array length, or every field after the arrays is read from the wrong offset.
        /// </summary>
        public const int kMaxBaseAddreses = 6;

        /// <summary>
        /// Each status is read as WD_Vesuvius_RetType, so that enum's numbering must match the
        /// native return values.
        /// </summary>
        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_EnumerateDevices(out uint NumDevices);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_UnRegisterDevice(uint idx);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_RegisterDevice(uint idx);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_GetDeviceInfo(uint idx, out WD_Vesuvius_Device_Info DeviceInfo);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_Write_Byte(uint idx, WD_Vesuvius_Request_Mode requestMode, uint addr, ref byte data);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_Read_Byte(uint idx, WD_Vesuvius_Request_Mode requestMode, uint addr, ref byte data);

        /// <summary>
        /// Pointer form of the bulk read. numBytes goes by reference, so the native side can write
        /// a count back.
        /// </summary>
        [DllImport("MollyOld_DLL_Driver.dll", EntryPoint="WD_Vesuvius_Get_Data", CallingConvention = CallingConvention.Cdecl)]
        static unsafe extern WD_Vesuvius_RetType WD_Vesuvius_Get_Data(uint idx, byte* data, ref int numBytes, uint isMeasuredData);

        /// <summary>
        /// Unlike the read, the byte count is passed by value and there is no isMeasuredData flag.
        /// </summary>
        [DllImport("MollyOld_DLL_Driver.dll", EntryPoint="WD_Vesuvius_Send_Data", CallingConvention = CallingConvention.Cdecl)]
        static unsafe extern WD_Vesuvius_RetType WD_Vesuvius_Send_Data(uint idx, byte* data, uint numBytes);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_FinishEnumerateDevices();

        /// <summary>
        /// Callbacks use StdCall while the exports use Cdecl. The caller must keep the delegate
        /// referenced while the native side can still call it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void HandleDataCallback(uint devIdx);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern WD_Vesuvius_RetType WD_Vesuvius_Set_IRQ_CallBack(uint idx, HandleDataCallback handler);

        [DllImport("MollyOld_DLL_Driver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern float WD_Vesuvius_Device_Driver_Version();

        /// <summary>
        /// fixed pins the array only during the native call. Example: for a 1024-byte array, offset
        /// 512 pins data[512], so numBytes should not exceed 512; offset 1024 throws
        /// IndexOutOfRangeException before the native call.
        /// </summary>
        public static unsafe WD_Vesuvius_RetType WD_Vesuvius_Get_Data(uint idx, byte[] data, int offset, ref int numBytes, uint isMeasuredData)
        {
            WD_Vesuvius_RetType result;
            fixed(byte * ptr = &data[offset])
            {
                result = WD_Vesuvius_Get_Data(idx, ptr, ref numBytes, isMeasuredData);
            }
            return result;
        }

        /// <summary>
        /// Uses the same pinning rule. The pin is released when the fixed block ends, so native
        /// code must not keep the pointer after it returns.
        /// </summary>
        public static unsafe WD_Vesuvius_RetType WD_Vesuvius_Send_Data(uint idx, byte[] data, int offset, uint numBytes)
        {
            WD_Vesuvius_RetType result;
            fixed(byte * ptr = &data[offset])
            {
                result = WD_Vesuvius_Send_Data(idx, ptr, numBytes);
            }
            return result;
        }

        /// <summary>
        /// 返回信息表
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
        public struct WD_Vesuvius_Device_Info
        {
            /// <summary>
            /// Sequential layout with Pack 4 and only uint fields gives 12 scalars, two inline
            /// arrays of 6, then 12 more scalars. That makes 36 uints, or 144 bytes, which the
            /// native record must match in both order and size.
            /// </summary>
            public uint dwUniqueId;         // 返回卡的唯一ID
            public uint dwSerialNumber;           // 返回卡的外部序列号
            public uint dwGeographicalAddr;	            //地理位置

            public uint dwVendorId;		            // PCI Vendor ID
            public uint dwSubsystemVendorId;              // Subsystem Vendor ID

            public uint dwDeviceId;		            // Device ID
            public uint dwSubsystemDeviceId;            // Subsystem Device ID
            public uint dw_PciVer;			               // Pci ver.

            public uint dwBus;		                // Bus#
            public uint dwSlot;			            // Slot#
            public uint dwFunction;	                    //  function#
            public uint dwMsiID;	                    //  中断请求号

            /// <summary>
            /// ByValArray places the six values inline in the struct instead of a pointer. After an
            /// out call, each array holds exactly kMaxBaseAddreses elements.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = kMaxBaseAddreses)]
            public uint[] dwPciBarAddr;					//  Base  地址数组
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = kMaxBaseAddreses)]
            public uint[] dwPciBarSize;					// window size每个bar 的SIZE
                           
                          
            public uint dwMaxTransferRate;                  //PCIE最大传输速率（GT/S)
            public uint dwTransferRate;                     //当前PCIE传输速率（GT/S)
            public uint dwMaxLinkWidth;                     //最大连接宽度
            public uint dwLinkWidth;                        //当前连接宽度

            public uint dwFirmwareRev;                      // FirmWare修订号
            public uint dwOldestCompatibleFwRev;            // 最老兼容固件修订号
            public uint dwFPGARev;                          // FPGA 修订号
            public uint dwOldestCompatibleFpgaRev;          // 最老兼容FPGA修订号
            public uint dwHardwareRev;                      // 硬件修订号
            public uint dwOldestCompatibleHwRev;            // 最老兼容硬件修订号
            public uint dwCalRev;                           // 硬件内部存储的Cal文件修订号
            public uint dwOldestCompatibleCalRev;           // 最老兼容Cal文件修订号
        };
    }

    /// <summary>
    /// 请求模式
    /// </summary>
    public enum WD_Vesuvius_Request_Mode
    {
        /// <summary>
        /// These are passed as the requestMode argument of the byte read and write calls, as the
        /// enum's int value.
        /// </summary>
        REQUEST_REGISTER_RAM = 254,             // 读写RAM
        REQUEST_ISR_MESSAGE = 253,              // 中断消息
        REQUEST_OTHER = 252,                    // 其他消息
    };

    /// <summary>
    /// 返回值列表
    /// </summary>
    public enum WD_Vesuvius_RetType
    {
        /// <summary>
        /// Members after OK take the implicit values 1 to 14 in order, so inserting or reordering a
        /// member shifts every later code. For example, FOUND_NO_CARDS is 5 and GET_DEV_INFO_ERR is
        /// 9.
        /// </summary>
        WD_VESUVIUS_STATUS_OK = 0,              //成功
        WD_VESUVIUS_NO_WD_HANDLE,               //无效句柄
        WD_VESUVIUS_NO_LICENSE,                 //无license
        WD_VESUVIUS_VERSION_ERR,                //版本出错
        WD_VESUVIUS_SCAN_CARDS_ERR,             //扫描卡出错
        WD_VESUVIUS_FOUND_NO_CARDS,             //没有发现卡
        WD_VESUVIUS_NOT_ALLOCATE_MEM,           //不能分配内存
        WD_VESUVIUS_NOT_REG_CARD,               //卡没有注册
        WD_VESUVIUS_NOT_DETECT_CARD_ITEMS,      //检测不到卡参数
        WD_VESUVIUS_GET_DEV_INFO_ERR,           //获取信息失败
        WD_VESUVIUS_ACCESS_INTERRUPT_ERR,       //访问中断错误
        WD_VESUVIUS_READ_ERR,                   //读失败
        WD_VESUVIUS_WRITE_ERR,                  //写失败
        WD_VESUVIUS_CARD_ALREADY_REGISTER,      //卡已经被注册
        WD_VESUVIUS_DEVICE_DRIVER_DISABLE,      //设备驱动失效
        /// <summary>
        /// Set explicitly to 200, outside the 0 to 14 range of the codes above.
        /// </summary>
        VESUVIUS_STOP_MSG_RET_NUMBER = 200      //停止命令返回数
    };
}
