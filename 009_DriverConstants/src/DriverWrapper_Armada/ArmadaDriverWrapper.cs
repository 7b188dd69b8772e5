/*
 * Adapts the HWInterfaceManager instance to the WD_Driver_RetType status codes and the
 * WD_Driver_Device_Info record by turning each boolean result from the manager into an enum value.
 * Every method works through HWInterfaceManager.Instance, so the shared-interface,
 * port-orientation and multiple-single-port settings written here stay on that object for later
 * enumerate, register and info calls. Registering downloads USB firmware to the device at an
 * index, and unregistering unloads it. GetDeviceInfo runs its own download, config read and
 * unload.
 */
using System;
using ArmadaControlLib;

namespace DriverWrapper_Armada
{
    static public class ArmadaDriverWrapper
    {
        /// <summary>
        /// Writes the flag straight to the manager instance. The wrapper keeps no copy, so the
        /// effective value is whatever was last set on the manager.
        /// </summary>
        public static void SetSharedIF(bool useSharedIF)
        {
            HWInterfaceManager.Instance.UseSharedIF = useSharedIF;
        }

        public static void SetPortOrientationState(bool state)
        {
            HWInterfaceManager.Instance.DoPortOrientation = state;
        }

        /// <summary>
        /// A count of zero with FOUND_NO_CARDS happens only when the manager reports failure. A
        /// successful enumeration returns STATUS_OK with whatever count the manager wrote, zero
        /// included.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_EnumerateDevices(out uint NumDevices)
        {
            uint numDevices = 0;
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
            if (!HWInterfaceManager.Instance.EnumerateDevices(ref numDevices))
            {
                NumDevices = 0;
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_FOUND_NO_CARDS;
            }
            else
                NumDevices = numDevices;
            return result;
        }

        /// <summary>
        /// When UnloadUSBFirmware returns false for idx, the method reports
        /// WD_DRIVER_GET_DEV_INFO_ERR.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_UnRegisterDevice(uint idx)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
            if (!HWInterfaceManager.Instance.UnloadUSBFirmware(idx))
            {
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR;
            }
            return result;
        }
       /// <summary>
       /// Always returns WD_DRIVER_STATUS_OK. The device index is written only when parallel is
       /// true, so turning the mode off leaves the last device value on the manager.
       /// </summary>
       public static DriverConstants.WD_Driver_RetType SetMultipleSinglePortInstanceMode(bool parallel, uint device)
        {
           int result = (int)DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
            HWInterfaceManager.Instance.MultipleSinglePortInstance = parallel;
            if (parallel)
            {
                HWInterfaceManager.Instance.MultipleSinglePortInstanceDevice = device;
            }

            return (DriverConstants.WD_Driver_RetType)result;
              
        }

      
        /// <summary>
        /// Registering means downloading USB firmware to the device at idx. A false from the
        /// download becomes WD_DRIVER_NOT_REG_CARD.
        /// </summary>
        public static DriverConstants.WD_Driver_RetType WD_Driver_RegisterDevice(uint idx)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
            if (!HWInterfaceManager.Instance.DownloadUSBFirmware(idx))
            {
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD;
            }
            return result;
        }

        public static DriverConstants.WD_Driver_RetType WD_Driver_GetDeviceInfo(uint idx, bool light, out DriverConstants.WD_Driver_Device_Info DeviceInfo)
        {
            DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
            HWInterfaceManager manager = HWInterfaceManager.Instance;

            // 设定默认值
            DeviceInfo.dwUniqueId = 0xB000000;
            // Every field of an out struct must be assigned before the method returns, so all
            // fields get a default first. The catch path returns these defaults, plus any fields
            // the try block overwrote.
            DeviceInfo.dwSerialNumber = 12345678;
            DeviceInfo.dwGeographicalAddr = 0x0;
            DeviceInfo.dwVendorId = 0;				                        //  Zero if file board
            DeviceInfo.dwSubsystemVendorId = 0;			                    //  Zero if file board
            DeviceInfo.dwDeviceId = 65312;			                        //  USB device ID
            DeviceInfo.dwSubsystemDeviceId = 0;			                    //  Zero if file board
            DeviceInfo.dw_PciVer = 0x1;					                    //  Valid until firmware download fails
            DeviceInfo.dwBus = 0x0;							                //  Zero if file board
            DeviceInfo.dwSlot = 0x0;						                //  Zero if file board
            DeviceInfo.dwFunction = 0x0;					                //  Zero if file board
            DeviceInfo.dwMsiID = 0x0;						                //  Zero if file board

            DeviceInfo.dwPciBarAddr = null;			                        //  Base  address array
            DeviceInfo.dwPciBarSize = null;			                        // window size

            DeviceInfo.dwMaxTransferRate = 0x0;			                    // USB max transfer rate
            DeviceInfo.dwTransferRate = 0x0;				                // USB transfer rate
            DeviceInfo.dwMaxLinkWidth = 0x0;				                // USB maximum link width
            DeviceInfo.dwLinkWidth = 0x0;					                // USB link width
            DeviceInfo.dwFirmwareRev = 0x0;				                    // Firmware revision number
            DeviceInfo.dwOldestCompatibleFwRev = 0x0;		                // Oldest compatible Firmware revision number
            DeviceInfo.dwFPGARev = 0x0;					                    // FPGA revision number
            DeviceInfo.dwOldestCompatibleFpgaRev = 0x0;	                    // Oldest compatible FPGA revision number
            DeviceInfo.dwHardwareRev = 0x0;				                    // Hardware revision number
            DeviceInfo.dwOldestCompatibleHwRev = 0x0;		                // Oldest compatible Hardware revision number
            DeviceInfo.dwCalRev = 0x0;			                            // cal file revision
            DeviceInfo.dwOldestCompatibleCalRev = 0x0;		                // Oldest compatible cal file revision number
            DeviceInfo.dwSerialNumberMolly = 0;

            // 开始获取设备信息
            try
            {
                bool downloadResult = false;

                // light chooses DownloadUSBFirmwareLight instead of the full download. Either bool
                // decides whether the config is read.
                if (light)
                {
                    downloadResult = manager.DownloadUSBFirmwareLight(idx);
                }
                else
                {
                    downloadResult = manager.DownloadUSBFirmware(idx);
                }


                // Example: a successful download with ExternalSerialNumber 5 and SerialNumber 7
                // yields dwUniqueId 5 and dwSerialNumber 7, with dw_PciVer still 1.
                if (downloadResult)
                {
                    USBVNAInterfaces.ConfigInfo configInfo = manager.ReadConfigInfo(idx);
                    DeviceInfo.dwUniqueId = configInfo.ExternalSerialNumber;
                    DeviceInfo.dwSerialNumber = configInfo.SerialNumber;
                    manager.UnloadUSBFirmware(idx);
                }
                else
                {
                    // A failed download still returns STATUS_OK. dw_PciVer set to 0 is the only
                    // sign, and the serial fields stay at 0xB000000 and 12345678.
                    DeviceInfo.dw_PciVer = 0x0;
                }
            }
            catch (Exception)
            {
                // An exception thrown by the download, the read or the unload becomes
                // GET_DEV_INFO_ERR.
                result = DriverConstants.WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR;
            }
            return result;
        }
    }
}
