using System;
using KittyHawkHWLib;

namespace DriverWrapper_KittyHawk
{
  /// <summary>
  /// Wraps the library singleton in the shared WD_Driver shape. Register and unregister map to
  /// downloading and unloading the USB firmware.
  /// </summary>
  static public class KittyHawkDriverWrapper
  {
      /// <summary>
      /// The library's count is passed through only on success. On failure it is forced to 0 with
      /// FOUND_NO_CARDS.
      /// </summary>
      public static DriverConstants.WD_Driver_RetType WD_Driver_EnumerateDevices(out uint NumDevices)
      {
          uint numDevices = 0;
          DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
          if (!KittyHawkHWLib.HWLib.Instance.EnumerateDevices(ref numDevices))
          {
            NumDevices = 0;
            result = DriverConstants.WD_Driver_RetType.WD_DRIVER_FOUND_NO_CARDS;
          }
          else
            NumDevices = numDevices;
          return result;
      }

      /// <summary>
      /// An unload failure is reported as GET_DEV_INFO_ERR, the same code the other adapters use
      /// for release failures.
      /// </summary>
      public static DriverConstants.WD_Driver_RetType WD_Driver_UnRegisterDevice(uint idx)
      {
        DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
        if (!KittyHawkHWLib.HWLib.Instance.UnloadUSBFirmware(idx))
        {
          result = DriverConstants.WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR;
        }
        return result;
      }

      public static DriverConstants.WD_Driver_RetType WD_Driver_RegisterDevice(uint idx)
      {
        DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
        if (!KittyHawkHWLib.HWLib.Instance.DownloadUSBFirmware(idx))
        {
          result = DriverConstants.WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD;
        }
        return result;
      }

      /// <summary>
      /// The out struct is fully defaulted up front so it is valid on every return path. dw_PciVer
      /// starts at 1 and drops to 0 only when the firmware download returns false.
      /// </summary>
      public static DriverConstants.WD_Driver_RetType WD_Driver_GetDeviceInfo(uint idx, out DriverConstants.WD_Driver_Device_Info DeviceInfo)
      {
          DriverConstants.WD_Driver_RetType result = DriverConstants.WD_Driver_RetType.WD_DRIVER_STATUS_OK;
          KittyHawkHWLib.HWLib hw = KittyHawkHWLib.HWLib.Instance;

          // 设定默认值
          DeviceInfo.dwUniqueId = 0xB000000;
          DeviceInfo.dwSerialNumber = 12345678;
          DeviceInfo.dwGeographicalAddr = 0x0;
          DeviceInfo.dwVendorId = 0;				                        //  Zero if file board
          DeviceInfo.dwSubsystemVendorId = 0;			                    //  Zero if file board
          DeviceInfo.dwDeviceId = 46300;			                        //  USB device ID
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
              // Identity can only be read once the firmware is loaded. It is unloaded afterwards
              // to restore the prior state, but not if ReadConfigInfo throws.
              if (hw.DownloadUSBFirmware(idx))
              {
                  USBVNAInterfaces.ConfigInfo configInfo = hw.ReadConfigInfo();
                  // ExternalSerialNumber goes into dwUniqueId and SerialNumber into
                  // dwSerialNumber; callers depend on this mapping.
                  DeviceInfo.dwUniqueId = configInfo.ExternalSerialNumber;
                  DeviceInfo.dwSerialNumber = configInfo.SerialNumber;
                  hw.UnloadUSBFirmware(idx);
              }
              else
              {
                  DeviceInfo.dw_PciVer = 0x0;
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
