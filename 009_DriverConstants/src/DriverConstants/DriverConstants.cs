using System.Runtime.InteropServices;

namespace DriverConstants
{
    /// <summary>
    /// Shared layout passed to native drivers. Sequential with Pack = 4, so field order and types
    /// must match the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack = 4)]
    public struct WD_Driver_Device_Info
    {
        public uint    dwUniqueId;         // 返回卡的唯一ID
        public uint    dwSerialNumber;           // 返回卡的外部序列号
        public uint    dwGeographicalAddr;	            //地理位置
        public uint    dwVendorId;		            // PCI Vendor ID
        public uint    dwSubsystemVendorId;              // Subsystem Vendor ID
          
        public uint    dwDeviceId;		            // Device ID
        public uint    dwSubsystemDeviceId;              // Subsystem Device ID
        public uint    dw_PciVer;			               // Pci ver.
       
        public uint    dwBus;		                // Bus#
        public uint    dwSlot;			            // Slot#
        public uint    dwFunction;	                    //  function#
        public uint    dwMsiID;	                    //  中断请求号
      
        
        /// <summary>
        /// SizeConst comes from the enum below; both arrays marshal as six inline uints.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=(int)MaxBaseAddresses.kMaxBaseAddreses)]
        public uint[]    dwPciBarAddr;					//  Base  地址数组
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=(int)MaxBaseAddresses.kMaxBaseAddreses)]
        public uint[]    dwPciBarSize;					// window size每个bar 的SIZE

        public uint    dwMaxTransferRate;                  //PCIE最大传输速率（GT/S)
        public uint    dwTransferRate;                     //当前PCIE传输速率（GT/S)
        public uint    dwMaxLinkWidth;                     //最大连接宽度
        public uint    dwLinkWidth;                        //当前连接宽度

        public uint    dwFirmwareRev;                      // FirmWare修订号
        public uint    dwOldestCompatibleFwRev;            // 最老兼容固件修订号
        public uint    dwFPGARev;                          // FPGA 修订号
        public uint    dwOldestCompatibleFpgaRev;          // 最老兼容FPGA修订号
        public uint    dwHardwareRev;                      // 硬件修订号
        public uint    dwOldestCompatibleHwRev;            // 最老兼容硬件修订号
        public uint    dwCalRev;                           // 硬件内部存储的Cal文件修订号
        public uint    dwOldestCompatibleCalRev;           // 最老兼容Cal文件修订号
        /// <summary>
        /// This trailing field is absent from the Vesuvius struct, so the two layouts are not
        /// interchangeable.
        /// </summary>
        public uint    dwSerialNumberMolly;           // 用于工厂
    };

    /// <summary>
    ///     Max Base Addresses
    /// </summary>
    public enum MaxBaseAddresses
    {
        /// <summary>
        /// Kept as an enum so it can serve as a compile-time attribute argument through a cast.
        /// </summary>
        kMaxBaseAddreses = 6
    };

    

    /// <summary>
    /// 请求模式
    /// </summary>
    public enum WD_Driver_Request_Mode
    {
        REQUEST_REGISTER_RAM = 254,             // 读写RAM
        REQUEST_ISR_MESSAGE = 253,              // 中断消息
        REQUEST_OTHER = 252,                    // 其他消息
    };
    /// <summary>
    /// The codes share the Vesuvius numbering for values 0..14. NULL_FUNCTION_POINTER takes the
    /// implicit value 15; the stop code is pinned at 200.
    /// </summary>
    public enum WD_Driver_RetType
    {
        WD_DRIVER_STATUS_OK = 0,                //成功
        WD_DRIVER_NO_WD_HANDLE,                 //无效句柄
        WD_DRIVER_NO_LICENSE,                   //无license
        WD_DRIVER_VERSION_ERR,                  //版本出错
        WD_DRIVER_SCAN_CARDS_ERR,               //扫描卡出错
        WD_DRIVER_FOUND_NO_CARDS,               //没有发现卡
        WD_DRIVER_NOT_ALLOCATE_MEM,             //不能分配内存
        WD_DRIVER_NOT_REG_CARD,                 //卡没有注册
        WD_DRIVER_NOT_DETECT_CARD_ITEMS,        //检测不到卡参数
        WD_DRIVER_GET_DEV_INFO_ERR,             //获取信息失败
        WD_DRIVER_ACCESS_INTERRUPT_ERR,         //访问中断错误
        WD_DRIVER_READ_ERR,                     //读失败
        WD_DRIVER_WRITE_ERR,                    //写失败
        WD_DRIVER_CARD_ALREADY_REGISTER,        //卡已经被注册
        WD_DRIVER_DEVICE_DRIVER_DISABLE,        //设备驱动失效
        WD_DRIVER_NULL_FUNCTION_POINTER,        //为空的函数指针
        WD_DRIVER_STOP_MSG_RET_NUMBER = 200,    //停止命令返回数
    };
}
