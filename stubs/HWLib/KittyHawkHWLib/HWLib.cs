// Stand-in for the KittyHawk USB hardware library (KittyHawkHWLib.HWLib), a device: only the members
// the 009 driver wrapper calls. This machine has no instrument attached, so Devices is empty and
// enumeration finds none; only a test's own call adds a device to Devices.
using System;
using System.Collections.Generic;
using USBVNAInterfaces;

namespace KittyHawkHWLib
{
    public class HWLib
    {
        public static readonly HWLib Instance = new HWLib();

        /// <summary>The attached instruments, by device index.</summary>
        public readonly List<ConfigInfo> Devices = new List<ConfigInfo>();

        int loadedIdx = -1;

        public bool EnumerateDevices(ref uint numDevices)
        {
            numDevices = (uint)Devices.Count;
            return Devices.Count > 0;
        }

        public bool DownloadUSBFirmware(uint idx)
        {
            if (idx >= Devices.Count) return false;
            loadedIdx = (int)idx;
            return true;
        }

        public bool UnloadUSBFirmware(uint idx)
        {
            if (loadedIdx < 0 || loadedIdx != idx) return false;
            loadedIdx = -1;
            return true;
        }

        /// <summary>The identity of the device whose firmware is loaded.</summary>
        public ConfigInfo ReadConfigInfo()
        {
            if (loadedIdx < 0) throw new InvalidOperationException("No USB firmware loaded.");
            return Devices[loadedIdx];
        }
    }
}
