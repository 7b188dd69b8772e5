// Stand-in for the Armada hardware interface manager (ArmadaControlLib.HWInterfaceManager), a
// device: only the members the 009 driver wrapper calls. This machine has no instrument attached,
// so Devices is empty and enumeration finds none; only a test's own call adds a device to Devices.
// The interface settings are kept as set; no device here acts on them.
using System;
using System.Collections.Generic;
using USBVNAInterfaces;

namespace ArmadaControlLib
{
    public class HWInterfaceManager
    {
        public static readonly HWInterfaceManager Instance = new HWInterfaceManager();

        /// <summary>The attached instruments, by device index.</summary>
        public readonly List<ConfigInfo> Devices = new List<ConfigInfo>();

        readonly HashSet<uint> loaded = new HashSet<uint>();

        public bool UseSharedIF { get; set; }
        public bool DoPortOrientation { get; set; }
        public bool MultipleSinglePortInstance { get; set; }
        public uint MultipleSinglePortInstanceDevice { get; set; }

        public bool EnumerateDevices(ref uint numDevices)
        {
            numDevices = (uint)Devices.Count;
            return Devices.Count > 0;
        }

        public bool DownloadUSBFirmware(uint idx)
        {
            if (idx >= Devices.Count) return false;
            loaded.Add(idx);
            return true;
        }

        /// <summary>The reduced firmware; on this stand-in it loads like the full one.</summary>
        public bool DownloadUSBFirmwareLight(uint idx)
        {
            return DownloadUSBFirmware(idx);
        }

        public bool UnloadUSBFirmware(uint idx)
        {
            return loaded.Remove(idx);
        }

        public ConfigInfo ReadConfigInfo(uint idx)
        {
            if (!loaded.Contains(idx)) throw new InvalidOperationException("No USB firmware loaded on device " + idx + ".");
            return Devices[(int)idx];
        }
    }
}
