using System;
using DriverConstants;
using DriverWrapper_Armada;
using DriverWrapper_KittyHawk;
using DriverWrapper_Krakatoa;
using DriverWrapper_ONEPort;
using DriverWrapper_Vesuvius;
using USBVNAInterfaces;
using Xunit;

namespace Tests.Drivers
{
    /// <summary>
    /// Each family's wrapper as the middle tier calls it: with no device the wrapper's no-card
    /// answers, with a device the test attaches its serials mapped as the wrapper says.
    /// </summary>
    public class DriverWrapperTests : IDisposable
    {
        /// <summary>
        /// The two records differ in both serials, so AssertRead can tell which device was read and
        /// which field went into which info member.
        /// </summary>
        static readonly ConfigInfo first = new ConfigInfo { SerialNumber = 4711, ExternalSerialNumber = 0x1234 };
        static readonly ConfigInfo second = new ConfigInfo { SerialNumber = 4712, ExternalSerialNumber = 0x5678 };

        /// <summary>
        /// xUnit creates one instance per fact and disposes it afterwards, so clearing in both
        /// places keeps devices added by one test out of the next.
        /// </summary>
        public DriverWrapperTests() { Detach(); }

        public void Dispose() { Detach(); }

        static void Detach()
        {
            // Only the device lists are emptied. The Armada manager's mode properties and each
            // library's loaded or connected state carry over from one test to the next.
            KittyHawkHWLib.HWLib.Instance.Devices.Clear();
            ONEPortHWLib.HWLib.Instance.Devices.Clear();
            ArmadaControlLib.HWInterfaceManager.Instance.Devices.Clear();
        }

        /// <summary>
        /// The results arrive already computed. Enumeration must report no cards with a count of 0,
        /// registering must give not-registered, and unregistering must give a device-info error.
        /// </summary>
        static void AssertNoCard(WD_Driver_RetType enumerated, uint count, WD_Driver_RetType registered, WD_Driver_RetType unregistered)
        {
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_FOUND_NO_CARDS, enumerated);
            Assert.Equal(0u, count);
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD, registered);
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR, unregistered);
        }

        /// <summary>
        /// With no hardware, GetDeviceInfo still answers OK with fixed values. PCI version 0
        /// separates this placeholder from a real read, which gives 1.
        /// </summary>
        static void AssertPlaceholder(WD_Driver_RetType result, WD_Driver_Device_Info info, uint deviceId)
        {
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, result);
            Assert.Equal(0u, info.dw_PciVer);
            Assert.Equal(0xB000000u, info.dwUniqueId);
            Assert.Equal(12345678u, info.dwSerialNumber);
            Assert.Equal(deviceId, info.dwDeviceId);
        }

        /// <summary>
        /// The unique ID comes from ExternalSerialNumber and the serial from SerialNumber. For
        /// example, first must give dwUniqueId 0x1234 and dwSerialNumber 4711.
        /// </summary>
        static void AssertRead(WD_Driver_RetType result, WD_Driver_Device_Info info, ConfigInfo device)
        {
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, result);
            Assert.Equal(1u, info.dw_PciVer);
            Assert.Equal(device.ExternalSerialNumber, info.dwUniqueId);
            Assert.Equal(device.SerialNumber, info.dwSerialNumber);
        }

        [Fact]
        public void KittyHawkWithoutDeviceGivesTheNoCardAnswers()
        {
            uint count;
            WD_Driver_Device_Info info;
            // C# evaluates arguments left to right, so the out count is already set when it is
            // passed second, and the register and unregister calls run after enumeration.
            AssertNoCard(KittyHawkDriverWrapper.WD_Driver_EnumerateDevices(out count), count,
                KittyHawkDriverWrapper.WD_Driver_RegisterDevice(0), KittyHawkDriverWrapper.WD_Driver_UnRegisterDevice(0));
            AssertPlaceholder(KittyHawkDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), info, 46300);
        }

        [Fact]
        public void KittyHawkReadsAnAttachedDeviceAndReleasesIt()
        {
            KittyHawkHWLib.HWLib.Instance.Devices.Add(first);
            uint count;
            WD_Driver_Device_Info info;
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, KittyHawkDriverWrapper.WD_Driver_EnumerateDevices(out count));
            Assert.Equal(1u, count);
            // Reading the info loads the firmware of device 0 and leaves it unloaded again. The
            // next unregister is expected to fail.
            AssertRead(KittyHawkDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), info, first);
            // The info read unloaded the firmware again, so there is nothing left to unload.
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR, KittyHawkDriverWrapper.WD_Driver_UnRegisterDevice(0));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD, KittyHawkDriverWrapper.WD_Driver_RegisterDevice(1));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, KittyHawkDriverWrapper.WD_Driver_RegisterDevice(0));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, KittyHawkDriverWrapper.WD_Driver_UnRegisterDevice(0));
        }

        [Fact]
        public void ONEPortWithoutDeviceGivesTheNoCardAnswers()
        {
            uint count;
            WD_Driver_Device_Info info;
            AssertNoCard(ONEPortDriverWrapper.WD_Driver_EnumerateDevices(out count, false), count,
                ONEPortDriverWrapper.WD_Driver_RegisterDevice(0), ONEPortDriverWrapper.WD_Driver_UnRegisterDevice(0));
            AssertPlaceholder(ONEPortDriverWrapper.WD_Driver_GetDeviceInfo(0, out info), info, 46100);
        }

        [Fact]
        public void ONEPortReportsOneDeviceAndReadsItThroughItsConnection()
        {
            ONEPortHWLib.HWLib.Instance.Devices.Add(first);
            ONEPortHWLib.HWLib.Instance.Devices.Add(second);
            uint count;
            WD_Driver_Device_Info info;
            // The second argument is true here and false in the no-device test. The next asserts
            // expect it to reach the library as IncludeS331P.
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ONEPortDriverWrapper.WD_Driver_EnumerateDevices(out count, true));
            // Two devices are attached, yet the wrapper is expected to report exactly one.
            Assert.Equal(1u, count);
            Assert.True(ONEPortHWLib.HWLib.Instance.IncludeS331P);
            // Index 1 is asked for, but the first device's record is expected.
            AssertRead(ONEPortDriverWrapper.WD_Driver_GetDeviceInfo(1, out info), info, first);
            // No connection is expected to be open after the info read, so unregistering fails
            // until RegisterDevice has run.
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR, ONEPortDriverWrapper.WD_Driver_UnRegisterDevice(0));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ONEPortDriverWrapper.WD_Driver_RegisterDevice(0));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ONEPortDriverWrapper.WD_Driver_UnRegisterDevice(0));
        }

        [Fact]
        public void ArmadaWithoutDeviceGivesTheNoCardAnswers()
        {
            uint count;
            WD_Driver_Device_Info info;
            AssertNoCard(ArmadaDriverWrapper.WD_Driver_EnumerateDevices(out count), count,
                ArmadaDriverWrapper.WD_Driver_RegisterDevice(0), ArmadaDriverWrapper.WD_Driver_UnRegisterDevice(0));
            // Armada's GetDeviceInfo takes an extra flag. Later it is given both values, and
            // either way the asked index's record is expected.
            AssertPlaceholder(ArmadaDriverWrapper.WD_Driver_GetDeviceInfo(0, true, out info), info, 65312);
        }

        [Fact]
        public void ArmadaReadsTheAskedDeviceWithEitherFirmware()
        {
            ArmadaControlLib.HWInterfaceManager.Instance.Devices.Add(first);
            ArmadaControlLib.HWInterfaceManager.Instance.Devices.Add(second);
            uint count;
            WD_Driver_Device_Info info;
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ArmadaDriverWrapper.WD_Driver_EnumerateDevices(out count));
            // Unlike ONEPort, Armada is expected to count every attached device.
            Assert.Equal(2u, count);
            AssertRead(ArmadaDriverWrapper.WD_Driver_GetDeviceInfo(1, true, out info), info, second);
            AssertRead(ArmadaDriverWrapper.WD_Driver_GetDeviceInfo(0, false, out info), info, first);
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR, ArmadaDriverWrapper.WD_Driver_UnRegisterDevice(1));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ArmadaDriverWrapper.WD_Driver_RegisterDevice(1));
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ArmadaDriverWrapper.WD_Driver_UnRegisterDevice(1));
        }

        [Fact]
        public void ArmadaKeepsTheSinglePortDeviceWhenTheModeIsTurnedOff()
        {
            ArmadaControlLib.HWInterfaceManager manager = ArmadaControlLib.HWInterfaceManager.Instance;
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_STATUS_OK, ArmadaDriverWrapper.SetMultipleSinglePortInstanceMode(true, 2));
            // Turning the mode off passes device 5. The manager must still hold 2, so the device
            // number is expected to change only when the mode is turned on. Detach does not reset
            // these properties.
            ArmadaDriverWrapper.SetMultipleSinglePortInstanceMode(false, 5);
            Assert.False(manager.MultipleSinglePortInstance);
            Assert.Equal(2u, manager.MultipleSinglePortInstanceDevice);
        }

        [Fact]
        public void KrakatoaDriverFindsNoCard()
        {
            uint count;
            WD_Driver_Device_Info info;
            AssertNoCard(KrakatoaDriverWrapper.WD_Driver_EnumerateDevices(out count), count,
                KrakatoaDriverWrapper.WD_Driver_RegisterDevice(0), KrakatoaDriverWrapper.WD_Driver_UnRegisterDevice(0));
            // Unlike the other three families, Krakatoa gives a device-info error here instead of
            // a placeholder info.
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_GET_DEV_INFO_ERR, KrakatoaDriverWrapper.WD_Driver_GetDeviceInfo(0, out info));
            // numBytes starts at 4 so the test can see the failed Get_Data reset it to 0 rather
            // than leave it unchanged.
            int numBytes = 4;
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD, KrakatoaDriverWrapper.WD_Driver_Get_Data(0, new byte[8], 4, ref numBytes, 1));
            Assert.Equal(0, numBytes);
            Assert.Equal(WD_Driver_RetType.WD_DRIVER_NOT_REG_CARD, KrakatoaDriverWrapper.WD_Driver_Send_MsgData(1, 1, 0, new byte[8], 4, 4));
        }

        [Fact]
        public void VesuviusDriverFindsNoCard()
        {
            uint count;
            VesuviusDriverWrapper.WD_Vesuvius_Device_Info info;
            // Vesuvius has its own return type and info struct but follows the same no-card
            // pattern. Its unregister call is not checked.
            Assert.Equal(WD_Vesuvius_RetType.WD_VESUVIUS_FOUND_NO_CARDS, VesuviusDriverWrapper.WD_Vesuvius_EnumerateDevices(out count));
            Assert.Equal(0u, count);
            Assert.Equal(WD_Vesuvius_RetType.WD_VESUVIUS_NOT_REG_CARD, VesuviusDriverWrapper.WD_Vesuvius_RegisterDevice(0));
            Assert.Equal(WD_Vesuvius_RetType.WD_VESUVIUS_GET_DEV_INFO_ERR, VesuviusDriverWrapper.WD_Vesuvius_GetDeviceInfo(0, out info));
            int numBytes = 4;
            Assert.Equal(WD_Vesuvius_RetType.WD_VESUVIUS_NOT_REG_CARD, VesuviusDriverWrapper.WD_Vesuvius_Get_Data(0, new byte[8], 4, ref numBytes, 1));
            Assert.Equal(0, numBytes);
            Assert.Equal(WD_Vesuvius_RetType.WD_VESUVIUS_NOT_REG_CARD, VesuviusDriverWrapper.WD_Vesuvius_Send_Data(0, new byte[8], 4, 4));
        }
    }
}
