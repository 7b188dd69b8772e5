/*
 * Runs five driver wrapper families through one sequence: enumerate devices, fetch the info of
 * device index 0, then register and unregister it, printing each return code. Armada gets its
 * shared IF, port orientation and instance mode set first. Krakatoa and Vesuvius also report a
 * driver version, finish enumeration, run byte, buffer and message transfers and register a data
 * callback. The count, info, value, buffer and length locals are reused from family to family, so
 * each printed value reflects only the call just before it.
 */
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
            // Each family's enumerate call fills this through an out parameter, and the next
            // family's call overwrites it.
            uint count;
            WD_Driver_Device_Info info;

            // C# evaluates arguments left to right, so the enumerate call writes count before
            // count is read for printing.
            Console.WriteLine("KittyHawk: enumerate {0}, {1} device(s)", KittyHawkDriverWrapper.WD_Driver_EnumerateDevices(out count), count);
            // Describe(info) runs after GetDeviceInfo, so it formats the structure that call just
            // filled.
            Console.WriteLine("KittyHawk: device info {0}, {1}", KittyHawkDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            // Left-to-right evaluation means register always runs before unregister for device 0.
            Console.WriteLine("KittyHawk: register {0}, unregister {1}", KittyHawkDriverWrapper.WD_Driver_RegisterDevice(0), KittyHawkDriverWrapper.WD_Driver_UnRegisterDevice(0));

            Console.WriteLine("ONEPort: enumerate {0}, {1} device(s)", ONEPortDriverWrapper.WD_Driver_EnumerateDevices(out count, true), count);
            Console.WriteLine("ONEPort: device info {0}, {1}", ONEPortDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            Console.WriteLine("ONEPort: register {0}, unregister {1}", ONEPortDriverWrapper.WD_Driver_RegisterDevice(0), ONEPortDriverWrapper.WD_Driver_UnRegisterDevice(0));

            // Armada's shared-IF, orientation and instance-mode settings all come before its
            // enumerate call in this sequence.
            ArmadaDriverWrapper.SetSharedIF(true);
            ArmadaDriverWrapper.SetPortOrientationState(true);
            Console.WriteLine("Armada: single-port instance mode {0}", ArmadaDriverWrapper.SetMultipleSinglePortInstanceMode(false, 0));
            Console.WriteLine("Armada: enumerate {0}, {1} device(s)", ArmadaDriverWrapper.WD_Driver_EnumerateDevices(out count), count);
            // Unlike the other families, Armada's device-info call takes a boolean between the
            // index and the out structure, passed as false.
            Console.WriteLine("Armada: device info {0}, {1}", ArmadaDriverWrapper.WD_Driver_GetDeviceInfo(0, false, out info), Describe(info));
            Console.WriteLine("Armada: register {0}, unregister {1}", ArmadaDriverWrapper.WD_Driver_RegisterDevice(0), ArmadaDriverWrapper.WD_Driver_UnRegisterDevice(0));

            Console.WriteLine("Krakatoa: driver version {0}", KrakatoaDriverWrapper.WD_Driver_Device_Driver_Version());
            // Arguments run in order: enumerate fills count, count is read, then
            // FinishEnumerateDevices is called.
            Console.WriteLine("Krakatoa: enumerate {0}, {1} device(s), finish {2}", KrakatoaDriverWrapper.WD_Driver_EnumerateDevices(out count), count, KrakatoaDriverWrapper.WD_Driver_FinishEnumerateDevices());
            Console.WriteLine("Krakatoa: device info {0}, {1}", KrakatoaDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), Describe(info));
            Console.WriteLine("Krakatoa: register {0}, unregister {1}", KrakatoaDriverWrapper.WD_Driver_RegisterDevice(0), KrakatoaDriverWrapper.WD_Driver_UnRegisterDevice(0));
            // value goes by ref to Krakatoa's byte read and later to Vesuvius's byte write, so the
            // write receives whatever the read left in it.
            byte value = 0;
            byte[] buffer = new byte[16];
            // length starts at the buffer's 16 bytes and goes by ref to Get_Data, which may change
            // it.
            int length = buffer.Length;
            Console.WriteLine("Krakatoa: read byte {0}, get data {1}, send message {2}, send data {3}, IRQ callback {4}",
                KrakatoaDriverWrapper.WD_Driver_Read_Byte(0, WD_Driver_Request_Mode.REQUEST_REGISTER_RAM, 0, ref value),
                KrakatoaDriverWrapper.WD_Driver_Get_Data(0, buffer, 0, ref length, 1),
                KrakatoaDriverWrapper.WD_Driver_Send_Msg(1, 1, 0),
                KrakatoaDriverWrapper.WD_Driver_Send_MsgData(1, 1, 0, buffer, 0, (uint)buffer.Length),
                KrakatoaDriverWrapper.WD_Driver_Set_IRQ_CallBack(0, OnKrakatoaData));

            // Vesuvius fills its own info structure, which Describe does not accept, so only its
            // serial number is printed.
            VesuviusDriverWrapper.WD_Vesuvius_Device_Info oldInfo;
            Console.WriteLine("Vesuvius: driver version {0}", VesuviusDriverWrapper.WD_Vesuvius_Device_Driver_Version());
            Console.WriteLine("Vesuvius: enumerate {0}, {1} device(s), finish {2}", VesuviusDriverWrapper.WD_Vesuvius_EnumerateDevices(out count), count, VesuviusDriverWrapper.WD_Vesuvius_FinishEnumerateDevices());
            Console.WriteLine("Vesuvius: device info {0}, serial {1}", VesuviusDriverWrapper.WD_Vesuvius_GetDeviceInfo(0, out oldInfo), oldInfo.dwSerialNumber);
            Console.WriteLine("Vesuvius: register {0}, unregister {1}", VesuviusDriverWrapper.WD_Vesuvius_RegisterDevice(0), VesuviusDriverWrapper.WD_Vesuvius_UnRegisterDevice(0));
            // Resets length to 16 because Krakatoa's Get_Data may have changed it through its ref
            // parameter.
            length = buffer.Length;
            Console.WriteLine("Vesuvius: write byte {0}, get data {1}, send data {2}, IRQ callback {3}",
                VesuviusDriverWrapper.WD_Vesuvius_Write_Byte(0, WD_Vesuvius_Request_Mode.REQUEST_REGISTER_RAM, 0, ref value),
                VesuviusDriverWrapper.WD_Vesuvius_Get_Data(0, buffer, 0, ref length, 1),
                VesuviusDriverWrapper.WD_Vesuvius_Send_Data(0, buffer, 0, (uint)buffer.Length),
                VesuviusDriverWrapper.WD_Vesuvius_Set_IRQ_CallBack(0, OnVesuviusData));
        }

        // Kept in fields while the drivers may call them.
        static readonly KrakatoaDriverWrapper.HandleDataCallback OnKrakatoaData = devIdx => Console.WriteLine("Krakatoa: data ready on device {0}", devIdx);
        static readonly VesuviusDriverWrapper.HandleDataCallback OnVesuviusData = devIdx => Console.WriteLine("Vesuvius: data ready on device {0}", devIdx);

        static string Describe(WD_Driver_Device_Info info)
        {
            // Prints the unique id in uppercase hex and the other three fields in decimal.
            return string.Format("id 0x{0:X}, serial {1}, device {2}, valid {3}", info.dwUniqueId, info.dwSerialNumber, info.dwDeviceId, info.dw_PciVer);
        }
    }
}
