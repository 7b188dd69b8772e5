/*
 * Declares the bridge contract: flag reads and byte writes, sweep start and stop, a background
 * thread with BackgroundWorker subscribers, and indexed or enumerated access to one IPALFactory
 * per channel key.
 */
using System.Collections.Generic;
using MT = AC_MiddleTierPublic.MTEnum;

namespace PAL
{
    public interface IPALBridge
    {
        bool WaitFlag();
        bool StopFlag();
        bool WriteBufferFull(byte val);
        bool WriteWaitFlag(byte val);
        bool WriteStopFlag(byte val);

        bool StartSweep(bool repeatSweep);
        bool StartSweepIfNeeded(bool repeatSweep);
        bool StopSweep();
        bool IsStarted { get; }

        void StartThread();
        void AbortThread();
        void Subscribe(System.ComponentModel.BackgroundWorker obj);

        IPALFactory this[MT.ChannelEnum key] { get; }

        IEnumerator<IPALFactory> GetEnumerator();
        int Count { get; }
    }

}
