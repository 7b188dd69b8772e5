// Stand-in for the ONEPort USB hardware library (ONEPortHWLib.HWLib), a device: only the members
// the 009 driver wrapper calls. This machine has no instrument attached, so Devices is empty and
// enumeration finds none; only a test's own call adds a device to Devices. The library holds one
// connection, to the first device.
using System.Collections.Generic;
using USBVNAInterfaces;

namespace ONEPortHWLib
{
    public class HWLib
    {
        public static readonly HWLib Instance = new HWLib();

        /// <summary>The attached instruments, by device index.</summary>
        public readonly List<ConfigInfo> Devices = new List<ConfigInfo>();

        bool connected;

        /// <summary>Kept as set; no S331P model is told apart here.</summary>
        public bool IncludeS331P { get; set; }

        public bool EnumerateDevices(ref uint k3651Count)
        {
            k3651Count = (uint)Devices.Count;
            return Devices.Count > 0;
        }

        public bool ConnectToONEPort()
        {
            connected = Devices.Count > 0;
            return connected;
        }

        public bool DisconnectFromONEPort()
        {
            bool was = connected;
            connected = false;
            return was;
        }

        public bool GetDeviceInfo(uint idx, ref uint uniqueId, ref uint serialNumber)
        {
            if (!connected || idx >= Devices.Count) return false;
            uniqueId = Devices[(int)idx].ExternalSerialNumber;
            serialNumber = Devices[(int)idx].SerialNumber;
            return true;
        }
    }
}
