using System;
using DriverConstants;
using DriverWrapper_Armada;
using DriverWrapper_KittyHawk;
using DriverWrapper_Krakatoa;
using DriverWrapper_ONEPort;
using DriverWrapper_Vesuvius;

namespace DriverExample
{
    /// <summary>
    /// Does the middle tier's part with each family's driver wrapper: finds the devices, reads the
    /// first one's info, and registers and unregisters it.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            uint count;
            WD_Driver_Device_Info info;

            Console.WriteLine("KittyHawk: enumerate {0}, {1} device(s)", KittyHawkDriverWrapper.WD_Driver_EnumerateDevices(out count), count);
            Console.WriteLine("KittyHawk: device info {0}, {1}", KittyHawkDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            Console.WriteLine("KittyHawk: register {0}, unregister {1}", KittyHawkDriverWrapper.WD_Driver_RegisterDevice(0), KittyHawkDriverWrapper.WD_Driver_UnRegisterDevice(0));

            Console.WriteLine("ONEPort: enumerate {0}, {1} device(s)", ONEPortDriverWrapper.WD_Driver_EnumerateDevices(out count, true), count);
            Console.WriteLine("ONEPort: device info {0}, {1}", ONEPortDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            Console.WriteLine("ONEPort: register {0}, unregister {1}", ONEPortDriverWrapper.WD_Driver_RegisterDevice(0), ONEPortDriverWrapper.WD_Driver_UnRegisterDevice(0));

            ArmadaDriverWrapper.SetSharedIF(true);
            ArmadaDriverWrapper.SetPortOrientationState(true);
            Console.WriteLine("Armada: single-port instance mode {0}", ArmadaDriverWrapper.SetMultipleSinglePortInstanceMode(false, 0));
            Console.WriteLine("Armada: enumerate {0}, {1} device(s)", ArmadaDriverWrapper.WD_Driver_EnumerateDevices(out count), count);
            Console.WriteLine("Armada: device info {0}, {1}", ArmadaDriverWrapper.WD_Driver_GetDeviceInfo(0, false, out info), Describe(info));
            Console.WriteLine("Armada: register {0}, unregister {1}", ArmadaDriverWrapper.WD_Driver_RegisterDevice(0), ArmadaDriverWrapper.WD_Driver_UnRegisterDevice(0));

            Console.WriteLine("Krakatoa: driver version {0}", KrakatoaDriverWrapper.WD_Driver_Device_Driver_Version());
            Console.WriteLine("Krakatoa: enumerate {0}, {1} device(s), finish {2}", KrakatoaDriverWrapper.WD_Driver_EnumerateDevices(out count), count, KrakatoaDriverWrapper.WD_Driver_FinishEnumerateDevices());
            Console.WriteLine("Krakatoa: device info {0}, {1}", KrakatoaDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            Console.WriteLine("Krakatoa: register {0}, unregister {1}", KrakatoaDriverWrapper.WD_Driver_RegisterDevice(0), KrakatoaDriverWrapper.WD_Driver_UnRegisterDevice(0));

            VesuviusDriverWrapper.WD_Vesuvius_Device_Info oldInfo;
            Console.WriteLine("Vesuvius: driver version {0}", VesuviusDriverWrapper.WD_Vesuvius_Device_Driver_Version());
            Console.WriteLine("Vesuvius: enumerate {0}, {1} device(s), finish {2}", VesuviusDriverWrapper.WD_Vesuvius_EnumerateDevices(out count), count, VesuviusDriverWrapper.WD_Vesuvius_FinishEnumerateDevices());
            Console.WriteLine("Vesuvius: device info {0}, serial {1}", VesuviusDriverWrapper.WD_Vesuvius_GetDeviceInfo(0, out oldInfo), oldInfo.dwSerialNumber);
            Console.WriteLine("Vesuvius: register {0}, unregister {1}", VesuviusDriverWrapper.WD_Vesuvius_RegisterDevice(0), VesuviusDriverWrapper.WD_Vesuvius_UnRegisterDevice(0));
        }

        static string Describe(WD_Driver_Device_Info info)
        {
            return string.Format("id 0x{0:X}, serial {1}, device {2}, valid {3}", info.dwUniqueId, info.dwSerialNumber, info.dwDeviceId, info.dw_PciVer);
        }
    }
}
