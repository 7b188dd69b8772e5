namespace OHsharedll
{
    // Served by the daemon as TurnOffTheDaemonRemoteObject.rem: stops the daemon.
    public interface IOHStopDaemon
    {
        void OHStopDaemon();
    }
}
