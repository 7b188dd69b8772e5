using System;

namespace OHsharedll
{
    // Served by the daemon as OperatingTimeRemoteObject.rem: the total operating time in seconds.
    public interface IOHOperatingTime
    {
        UInt64 OHGetOperatingTime();
    }
}
