// Stand-in for USBVNAInterfaces.ConfigInfo, the identity that the USB analyser hardware libraries
// read from an instrument's configuration memory: only the two serial numbers the 009 driver
// wrappers read. The stand-in libraries in stubs/HWLib also keep their attached devices as these.
namespace USBVNAInterfaces
{
    public class ConfigInfo
    {
        public uint SerialNumber { get; set; }
        public uint ExternalSerialNumber { get; set; }
    }
}
