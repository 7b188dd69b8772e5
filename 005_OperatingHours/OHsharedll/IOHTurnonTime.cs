using System;

namespace OHsharedll
{
    // Served by the daemon as TurnonTimeRemoteObject.rem: the instrument's first turn-on time.
    public interface IOHTurnonTime
    {
        DateTime OHGetTurnonTime();
    }
}
