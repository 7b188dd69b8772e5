using System;
using ONEPortHWLib;

namespace DriverWrapper_ONEPort
{
    /// <summary>
    /// Adapts the hardware library singleton to the shared WD_Driver call shape so callers can
    /// treat this model like the DLL-driven ones.
    /// </summary>
    static public class ONEPortDriverWrapper
    {
        /// <summary>
        /// NumDevices is reported as 1 whenever enumeration succeeds, no matter the count the
        /// library returns in k3651Count. includeS331P is set on the shared singleton, so it stays
        /// in effect for later calls.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_EnumerateDevices(out uint NumDevices, bool includeS331P)
        {
            uint k3651Count = 0;

            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;

            ONEPortHWLib.HWLib hwLib = ONEPortHWLib.HWLib.Instance;

            hwLib.IncludeS331P = includeS331P;

            if (!hwLib.EnumerateDevices(ref k3651Count))
            {
                NumDevices = 0;
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_FOUND_NO_CARDS;
            }
            else
            {
                NumDevices = 1;
            }

            return result;
        }


        /// <summary>
        /// idx is ignored, because the library has a single connection. A failed disconnect is
        /// reported as GET_DEV_INFO_ERR rather than a dedicated code.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_UnRegisterDevice(uint idx)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;

            if (!ONEPortHWLib.HWLib.Instance.DisconnectFromONEPort())
            {
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR;
            }

            return result;
        }

        /// <summary>
        /// idx is ignored; this connects the single device known to the singleton.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_RegisterDevice(uint idx)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;

            if (!ONEPortHWLib.HWLib.Instance.ConnectToONEPort())
            {
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD;
            }

            return result;
        }

        /// <summary>
        /// Every field is assigned first because an out struct must be fully set before the method
        /// returns, even on the exception path. Callers get these placeholder defaults whenever the
        /// lookup fails.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_GetDeviceInfo(uint idx, out DriverConstants.WD_Driver_Device_Info DeviceInfo)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;

            // 设定默认值
            DeviceInfo.dwUniqueId = 0xB000000;
            DeviceInfo.dwSerialNumber = 12345678;
            DeviceInfo.dwGeographicalAddr = 0x0;
            DeviceInfo.dwVendorId = 0;				                        //  Zero if file board
            DeviceInfo.dwSubsystemVendorId = 0;			                    //  Zero if file board
            DeviceInfo.dwDeviceId = 46100;			                        //  Device ID
            DeviceInfo.dwSubsystemDeviceId = 0;			                    //  Zero if file board
            DeviceInfo.dw_PciVer = 0x0;					                    //  Zero if file board
            DeviceInfo.dwBus = 0x0;							                //  Zero if file board
            DeviceInfo.dwSlot = 0x0;						                //  Zero if file board
            DeviceInfo.dwFunction = 0x0;					                //  Zero if file board
            DeviceInfo.dwMsiID = 0x0;						                //  Zero if file board

            // Null here differs from the six-element arrays the native layout expects; the struct
            // is only filled in managed code on this path.
            DeviceInfo.dwPciBarAddr = null;			                        //  Base  address array
            DeviceInfo.dwPciBarSize = null;			                        // window size

            DeviceInfo.dwMaxTransferRate = 0x0;			                    // PCI Express max transfer rate
            DeviceInfo.dwTransferRate = 0x0;				                // PCI Express transfer rate
            DeviceInfo.dwMaxLinkWidth = 0x0;				                // PCI Express maximum link width
            DeviceInfo.dwLinkWidth = 0x0;					                // PCI Express link width
            DeviceInfo.dwFirmwareRev = 0x0;				                    // Firmware revision number
            DeviceInfo.dwOldestCompatibleFwRev = 0x0;		                // Oldest compatible Firmware revision number
            DeviceInfo.dwFPGARev = 0x0;					                    // FPGA revision number
            DeviceInfo.dwOldestCompatibleFpgaRev = 0x0;	                    // Oldest compatible FPGA revision number
            DeviceInfo.dwHardwareRev = 0x0;				                    // Hardware revision number
            DeviceInfo.dwOldestCompatibleHwRev = 0x0;		                // Oldest compatible Hardware revision number
            DeviceInfo.dwCalRev = 0x0;			                            // cal file revision
            DeviceInfo.dwOldestCompatibleCalRev = 0x0;		                // Oldest compatible cal file revision number
            // dw_PciVer stays 0 unless the serial read succeeds, so callers can use it as the
            // validity flag. A connect failure is not reported through result.
            DeviceInfo.dwSerialNumberMolly = 0;

            // 开始获取设备信息
            try
            {
                ONEPortHWLib.HWLib hw = ONEPortHWLib.HWLib.Instance;
                if (hw.ConnectToONEPort())  // 切换USB布局
                {
                    if (hw.GetDeviceInfo(0, ref DeviceInfo.dwUniqueId, ref DeviceInfo.dwSerialNumber))
                    {
                        DeviceInfo.dw_PciVer = 1;	// 当连接到ONEPort之后可以获取到序列号证明该USB布局有效，将PCI版本设置为 1 
                    }
                    // Disconnects again so that GetDeviceInfo leaves the device in the same state
                    // it was found in. It is skipped if GetDeviceInfo throws.
                    hw.DisconnectFromONEPort();
                }
            }
            catch (Exception)
            {
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR;
            }

            return result;
        }
    }
}
